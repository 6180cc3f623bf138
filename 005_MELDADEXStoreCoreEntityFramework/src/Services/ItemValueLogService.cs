/*
 * Appends one price or cost change per call, synchronously, unlike the async methods of the other
 * services.
 */
using System.Data.Common;
using MELDADEX.Store.Core.EntityFramework.Models;

namespace MELDADEX.Store.Core.EntityFramework
{
    /// <summary>
    /// Writes the ItemValueLog table.
    /// </summary>
    public class ItemValueLogService : ServiceBase
    {
        public ItemValueLogService(DbProviderFactory factory, string connectionString) : base(factory, connectionString)
        {
        }

        /// <summary>
        /// Inserts one value log row.
        /// </summary>
        public void Create(ItemValueLogModel log)
        {
            // Each field is written as given, AmountType as the enum's name and a null one as
            // DBNull; the blocking Open and ExecuteNonQuery hold the calling thread until the row
            // is stored.
            Execute("INSERT INTO ItemValueLog (ItemID, OldAmount, NewAmount, AmountType, LastUpdated, StoreID) VALUES (@ItemID, @OldAmount, @NewAmount, @AmountType, @LastUpdated, @StoreID)",
                "@ItemID", log.ItemID, "@OldAmount", log.OldAmount, "@NewAmount", log.NewAmount, "@AmountType", log.AmountType, "@LastUpdated", log.LastUpdated, "@StoreID", log.StoreID);
        }
    }
}
