// Stand-in for the FreeSql package: opens SQLite through Microsoft.Data.Sqlite.
using Microsoft.Data.Sqlite;

public interface IFreeSql {
}

namespace FreeSql {
    public enum DataType {
        Sqlite
    }

    public class FreeSqlBuilder : IFreeSql {
        private SqliteConnection _connection;

        /// <summary>
        /// This stub ignores the dataType argument and always uses SQLite, unlike FreeSql, which
        /// chooses its database provider from it.
        /// </summary>
        public FreeSqlBuilder UseConnectionString(DataType dataType, string connectionString) {
            _connection = new SqliteConnection(connectionString);
            return this;
        }

        public IFreeSql Build() {
            _connection.Open();
            return this;
        }
    }
}
