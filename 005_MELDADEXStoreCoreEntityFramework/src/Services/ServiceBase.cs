using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Threading.Tasks;

namespace MELDADEX.Store.Core.EntityFramework
{
    /// <summary>
    /// Runs parameterised SQL through an ADO.NET provider; each call opens and closes its own connection.
    /// </summary>
    public abstract class ServiceBase
    {
        private readonly DbProviderFactory factory;
        private readonly string connectionString;

        protected ServiceBase(DbProviderFactory factory, string connectionString)
        {
            this.factory = factory;
            this.connectionString = connectionString;
        }

        #region Methods

        /// <summary>
        /// Reads every row of a query.
        /// </summary>
        protected async Task<List<T>> QueryAsync<T>(string sql, Func<DbDataReader, T> read, params object[] nameValuePairs)
        {
            var result = new List<T>();
            using (DbConnection connection = await OpenAsync())
            using (DbCommand command = CreateCommand(connection, sql, nameValuePairs))
            using (DbDataReader reader = await command.ExecuteReaderAsync())
            {
                while (await reader.ReadAsync())
                {
                    result.Add(read(reader));
                }
            }
            return result;
        }

        /// <summary>
        /// Runs a statement, then a query of one value when one is given (a new row's Id read back by its key).
        /// </summary>
        protected async Task<object> ExecuteAsync(string sql, string scalarSql, params object[] nameValuePairs)
        {
            using (DbConnection connection = await OpenAsync())
            {
                using (DbCommand command = CreateCommand(connection, sql, nameValuePairs))
                {
                    await command.ExecuteNonQueryAsync();
                }
                if (scalarSql == null)
                {
                    return null;
                }
                using (DbCommand command = CreateCommand(connection, scalarSql, nameValuePairs))
                {
                    return await command.ExecuteScalarAsync();
                }
            }
        }

        /// <summary>
        /// Runs a statement.
        /// </summary>
        protected void Execute(string sql, params object[] nameValuePairs)
        {
            using (DbConnection connection = factory.CreateConnection())
            {
                connection.ConnectionString = connectionString;
                connection.Open();
                using (DbCommand command = CreateCommand(connection, sql, nameValuePairs))
                {
                    command.ExecuteNonQuery();
                }
            }
        }

        private async Task<DbConnection> OpenAsync()
        {
            DbConnection connection = factory.CreateConnection();
            connection.ConnectionString = connectionString;
            await connection.OpenAsync();
            return connection;
        }

        /// <summary>
        /// A command with one parameter for each name and value pair; null is sent as DBNull.
        /// </summary>
        private static DbCommand CreateCommand(DbConnection connection, string sql, object[] nameValuePairs)
        {
            DbCommand command = connection.CreateCommand();
            command.CommandText = sql;
            for (int i = 0; i < nameValuePairs.Length; i += 2)
            {
                DbParameter parameter = command.CreateParameter();
                parameter.ParameterName = (string)nameValuePairs[i];
                parameter.Value = nameValuePairs[i + 1] ?? DBNull.Value;
                command.Parameters.Add(parameter);
            }
            return command;
        }
        #endregion
    }
}
