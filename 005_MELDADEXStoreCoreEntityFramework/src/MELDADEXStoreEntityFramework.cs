using System.Configuration;
using System.Data.Common;
using System.Data.SqlClient;

namespace MELDADEX.Store.Core.EntityFramework
{
    /// <summary>
    /// The store database: one service for each table the import utility reads or writes.
    /// </summary>
    public class MELDADEXStoreEntityFramework
    {
        /// <summary>
        /// Name of the connection string in the program's config that the parameterless constructor uses.
        /// </summary>
        public const string ConnectionStringName = "MELDADEXStoreEntityFramework";

        #region Constructors

        /// <summary>
        /// The store database named by the connection string of the program's config.
        /// </summary>
        public MELDADEXStoreEntityFramework()
            : this(ConfigurationManager.ConnectionStrings[ConnectionStringName]?.ConnectionString)
        {
        }

        /// <summary>
        /// The store database on SQL Server.
        /// </summary>
        public MELDADEXStoreEntityFramework(string connectionString)
            : this(SqlClientFactory.Instance, connectionString)
        {
        }

        /// <summary>
        /// The store database through another ADO.NET provider.
        /// </summary>
        public MELDADEXStoreEntityFramework(DbProviderFactory factory, string connectionString)
        {
            ItemService = new ItemService(factory, connectionString);
            AliasService = new AliasService(factory, connectionString);
            ItemValueLogService = new ItemValueLogService(factory, connectionString);
            DepartmentService = new DepartmentService(factory, connectionString);
            CategoryService = new CategoryService(factory, connectionString);
        }
        #endregion

        #region Services
        public ItemService ItemService { get; }
        public AliasService AliasService { get; }
        public ItemValueLogService ItemValueLogService { get; }
        public DepartmentService DepartmentService { get; }
        public CategoryService CategoryService { get; }
        #endregion
    }
}
