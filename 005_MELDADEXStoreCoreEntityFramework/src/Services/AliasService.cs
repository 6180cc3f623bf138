using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Threading.Tasks;
using MELDADEX.Store.Core.EntityFramework.Models;

namespace MELDADEX.Store.Core.EntityFramework
{
    /// <summary>
    /// Reads and writes the Alias table.
    /// </summary>
    public class AliasService : ServiceBase
    {
        public AliasService(DbProviderFactory factory, string connectionString) : base(factory, connectionString)
        {
        }

        /// <summary>
        /// The aliases whose Alias it is.
        /// </summary>
        public async Task<IEnumerable<ItemModel.AliasModel>> GetMultiAsync(string alias)
        {
            return await QueryAsync("SELECT Id, ItemId, Alias FROM Alias WHERE Alias = @Alias",
                reader => new ItemModel.AliasModel { Id = Convert.ToInt32(reader["Id"]), ItemId = Convert.ToInt32(reader["ItemId"]), Alias = reader["Alias"] as string },
                "@Alias", alias);
        }

        /// <summary>
        /// Inserts the alias and sets its new Id.
        /// </summary>
        public async Task CreateAsync(ItemModel.AliasModel alias)
        {
            object id = await ExecuteAsync("INSERT INTO Alias (ItemId, Alias) VALUES (@ItemId, @Alias)", "SELECT Id FROM Alias WHERE Alias = @Alias",
                "@ItemId", alias.ItemId, "@Alias", alias.Alias);
            alias.Id = Convert.ToInt32(id);
        }

        /// <summary>
        /// Writes the alias with its Id.
        /// </summary>
        public async Task UpdateAsync(ItemModel.AliasModel alias)
        {
            await ExecuteAsync("UPDATE Alias SET ItemId = @ItemId, Alias = @Alias WHERE Id = @Id", null,
                "@Id", alias.Id, "@ItemId", alias.ItemId, "@Alias", alias.Alias);
        }
    }
}
