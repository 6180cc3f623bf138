/*
 * Looks up departments by name and categories by name within one department; each query opens its
 * own connection through ServiceBase and returns every matching row as a list.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Threading.Tasks;
using MELDADEX.Store.Core.EntityFramework.Models;

namespace MELDADEX.Store.Core.EntityFramework
{
    /// <summary>
    /// Reads the Department table.
    /// </summary>
    public class DepartmentService : ServiceBase
    {
        public DepartmentService(DbProviderFactory factory, string connectionString) : base(factory, connectionString)
        {
        }

        /// <summary>
        /// The departments of that name.
        /// </summary>
        public async Task<IEnumerable<DepartmentModel>> GetMultiAsync(string name)
        {
            // Duplicate names give several models and an unknown name an empty list, so callers
            // decide which Id to use; a null name is sent as DBNull.
            return await QueryAsync("SELECT Id, Name FROM Department WHERE Name = @Name",
                reader => new DepartmentModel { Id = Convert.ToInt32(reader["Id"]), Name = reader["Name"] as string },
                "@Name", name);
        }
    }

    /// <summary>
    /// Reads the Category table.
    /// </summary>
    public class CategoryService : ServiceBase
    {
        public CategoryService(DbProviderFactory factory, string connectionString) : base(factory, connectionString)
        {
        }

        /// <summary>
        /// The categories of that name under the department.
        /// </summary>
        public async Task<IEnumerable<CategoryModel>> GetMultiAsync(int departmentId, string name)
        {
            // Filtering on DepartmentId as well means a category name used under two departments
            // yields only the row under departmentId.
            return await QueryAsync("SELECT Id, DepartmentId, Name FROM Category WHERE DepartmentId = @DepartmentId AND Name = @Name",
                reader => new CategoryModel { Id = Convert.ToInt32(reader["Id"]), DepartmentId = Convert.ToInt32(reader["DepartmentId"]), Name = reader["Name"] as string },
                "@DepartmentId", departmentId, "@Name", name);
        }
    }
}
