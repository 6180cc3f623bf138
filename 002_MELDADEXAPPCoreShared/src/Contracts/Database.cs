using System;
using System.Data.SqlClient;
using System.Reflection;

namespace MELDADEX.APP.Core.Shared.Contracts
{
    /// <summary>
    /// Represents MELDADEX PointOfSale database
    /// Can be used to check database is a valid MELDADEX PointOfSale database
    /// </summary>
    public class Database : IDatabase
    {
        #region Constants
        /// <summary>
        /// Application name for Back Office
        /// </summary>
        private const string RMHAPPBOM = "RMHBO_";

        /// <summary>
        /// Application name for Admin Mode
        /// </summary>
        private const string RMHAPPADM = "RMHADM_";

        /// <summary>
        /// Application name for Central
        /// </summary>
        private const string RMHAPPCENTRAL = "RMHCM_";

        /// <summary>
        /// Application name for Central - Admin Mode
        /// </summary>
        private const string RMHAPPCENTRALADM = "RMHCA_";
        #endregion

        #region Member variables
        /// <summary>
        /// Connection string instance as per Application Name
        /// </summary>
        private string _connString;

        /// <summary>
        /// Connection string builder
        /// </summary>
        private readonly SqlConnectionStringBuilder _sb;

        /// <summary>
        /// Database type
        /// </summary>
        private DatabaseType? _dbType;
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="Database"/> class for a given connection string
        /// </summary>
        /// <param name="connectionString">Sql connection string used to connect to a database</param>
        internal Database(string connectionString)
        {
            // The builder parses the string right away, so a malformed connection string throws
            // here rather than on first use.
            _sb = new SqlConnectionStringBuilder(connectionString);
        }

        /// <summary>
        /// Gets the server name (or IP address)
        /// </summary>
        public string Server
        {
            get { return _sb?.DataSource; }
        }

        /// <summary>
        /// Gets the database name
        /// </summary>
        public string Name
        {
            get { return _sb?.InitialCatalog; }
        }

        /// <summary>
        /// Gets the database connection information
        /// </summary>
        public string ConnectionString
        {
            get { return GetConnectionString(); }
        }

        /// <summary>
        /// GetConnectionString
        /// </summary>
        /// <returns></returns>
        private string GetConnectionString()
        {
            // Built once and cached; the application name is fixed from the entry assembly the
            // first time, and later calls return the same string.
            if (_connString == null)
            {
                // GetEntryAssembly can return null when called from unmanaged hosts, which would
                // throw here.
                string appName = Assembly.GetEntryAssembly().FullName;
                bool isCentral = appName.Contains("Central");
                bool isBackOffice = appName.Contains("Manager");
                string appNameForDatabase = string.Empty;
                
                // Central hosts keep the connection string unchanged, with no application name
                // stamped on it.
                if (isCentral)
                {
                    _connString = _sb.ConnectionString;
                    return _connString;
                }

                // Any entry assembly whose name lacks "Manager" is tagged with the admin prefix,
                // so the prefix is never empty.
                appNameForDatabase = isBackOffice ? RMHAPPBOM : RMHAPPADM;

                // The database name is appended, e.g. catalog "Store1" from a Manager app gives
                // "RMHBO_Store1".
                appNameForDatabase += _sb.InitialCatalog; 

                // Setting ApplicationName changes the shared builder too, so Server and Name still
                // read from the same source.
                _sb.ApplicationName = appNameForDatabase;

                _connString = _sb.ConnectionString;
            }

            return _connString;
        }


        /// <summary>
        /// Gets the type of database
        /// </summary>
        public DatabaseType DatabaseType
        {
            get
            {
                // The result is cached after the first lookup, so at most one round trip is made
                // per instance.
                if (_dbType.HasValue == true)
                    return _dbType.Value;

                if (string.IsNullOrEmpty(_sb?.ConnectionString) == true)
                {
                    _dbType = DatabaseType.InvalidMELDADEXDatabase;
                    return _dbType.Value;
                }

                // Opening the connection throws on an unreachable server; no type is cached in
                // that case and the next read retries.
                using (var conn = new SqlConnection(ConnectionString))
                {
                    conn.Open();

                    const string checkCentralDB = @"SELECT count(TABLE_NAME) FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME IN('HQCONFIGURATION','ITEMDYNAMIC','HQUSER','WORKSHEET')";
                    const string checkStoreDB = @"SELECT count(TABLE_NAME) FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME IN('CONFIGURATION','ITEM','DEPARTMENT','CATEGORY')";
                    const string checkStoreDBCentralMode = @"IF EXISTS(select * from dbo.sysobjects where id=object_id(N'[configurationext]') and objectproperty(id,N'IsUserTable') = 1)
                    SELECT Isnull(XmlData.query('Configuration/CentralMode/text()'),'0') as CentralMode FROM CONFIGURATIONEXT
                    ELSE
                    SELECT '' AS ServerURL,0 as CentralMode";


                    // All four headquarters tables must exist; a database with only some of them
                    // falls through to the store check.
                    if (Convert.ToInt32(new SqlCommand(checkCentralDB, conn).ExecuteScalar()) == 4)
                    {
                        _dbType = DatabaseType.CentralDatabase;
                    }
                    else if (Convert.ToInt32(new SqlCommand(checkStoreDB, conn).ExecuteScalar()) == 4)
                    {
                        // When the extension table is absent the query still returns a row with
                        // CentralMode 0, so the store reads as standalone.
                        var cmd = new SqlCommand(checkStoreDBCentralMode, conn);
                        
                        var dr = cmd.ExecuteReader();

                        if (dr.Read() == true)
                        {
                            // This is a valid store database
                            // Check whether the database is central aware store or standalone store
                            _dbType = !string.IsNullOrEmpty( Convert.ToString(dr["CentralMode"])) && Convert.ToInt32(dr["CentralMode"]) == 1 ? DatabaseType.CentralAwareStoreDatabase : DatabaseType.StandAloneStoreDatabase;
                        }
                        else
                        {
                            _dbType = DatabaseType.StandAloneStoreDatabase;
                        }
                    }
                    else
                    {
                        _dbType = DatabaseType.InvalidMELDADEXDatabase;
                    }

                    return _dbType.Value;
                }
            }
        }
    }
}
