/*
 * Builds a repository over a SQLite file, creating the file's folder first and giving it a
 * snowflake ID generator for the given node and a shared logger.
 */
using System.IO;

using FreeSql;

using Kintai.Distributed.ID;
using Kintai.Logging;

using Microsoft.Extensions.Logging;

namespace Kintai.Repositories {
    public class DefaultBuilder {
        private readonly string _fileName;
        private readonly byte _nodeId;

        public DefaultBuilder(string fileName, byte nodeId = 0) {
            _fileName = fileName;
            _nodeId = nodeId;
        }

        public IRepository Create() {
            string directory = Path.GetDirectoryName(_fileName);
            // A bare file name gives an empty directory, so nothing is created and the file
            // resolves against the working directory.
            if (!string.IsNullOrEmpty(directory) && !Directory.Exists(directory)) {
                Directory.CreateDirectory(directory);
            }
            // Only the node id varies per builder; every other generator argument is fixed.
            IIDGenerator<long> idGenerator = new SnowFlakeIDGenerator(_nodeId, 0, 1, 4, 41, 1612227600000L);
            IFreeSql fsql = new FreeSqlBuilder()
                .UseConnectionString(DataType.Sqlite, $"Data Source={_fileName}")
                .Build();
            ILogger<FreeSqlRepository> logger = LoggerFactory.Instance.CreateLogger<FreeSqlRepository>();
            return new FreeSqlRepository(fsql, idGenerator, logger);
        }
    }
}
