/*
 * Checks that DefaultBuilder.Create produces the database file even inside a new random folder
 * under the temp path.
 */
#:package xunit.v3@3.2.2
#:project ../src
using Kintai.Repositories;

using Xunit;

namespace Kintai.Tests {
    public class DefaultBuilderTests {
        [Fact]
        public void CreateMakesFolderAndDatabase() {
            string fileName = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName(), "kintai.db");
            new DefaultBuilder(fileName).Create();
            Assert.True(File.Exists(fileName));
        }
    }
}
