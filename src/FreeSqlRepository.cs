/*
 * Implements IRepository over a FreeSql instance, keeping the injected long ID generator and
 * logger in read-only fields that the constructor sets once.
 */
using Kintai.Distributed.ID;

using Microsoft.Extensions.Logging;

namespace Kintai.Repositories {
    public class FreeSqlRepository : IRepository {
        private readonly IFreeSql _fsql;
        private readonly IIDGenerator<long> _idGenerator;
        private readonly ILogger<FreeSqlRepository> _logger;

        public FreeSqlRepository(IFreeSql fsql, IIDGenerator<long> idGenerator, ILogger<FreeSqlRepository> logger) {
            _fsql = fsql;
            _idGenerator = idGenerator;
            _logger = logger;
        }
    }
}
