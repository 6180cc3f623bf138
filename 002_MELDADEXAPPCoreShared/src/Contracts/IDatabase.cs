namespace MELDADEX.APP.Core.Shared.Contracts
{
    /// <summary>
    /// Defines a SQL database
    /// </summary>
    public interface IDatabase
    {
        /// <summary>
        /// Gets the server name or IP address
        /// </summary>
        string Server { get; }

        /// <summary>
        /// Gets the database name
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the database connection information
        /// </summary>
        string ConnectionString { get; }

        /// <summary>
        /// Gets the type of database
        /// </summary>
        DatabaseType DatabaseType { get; }
    }
}
