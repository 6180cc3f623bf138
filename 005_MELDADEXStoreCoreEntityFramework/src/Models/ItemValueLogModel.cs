using System;

namespace MELDADEX.Store.Core.EntityFramework.Models
{
    /// <summary>
    /// A row of the ItemValueLog table: a change of an item's price or cost.
    /// </summary>
    public class ItemValueLogModel
    {
        public int ItemID { get; set; }
        public double OldAmount { get; set; }
        public double NewAmount { get; set; }

        /// <summary>
        /// Name of the AmountType that changed.
        /// </summary>
        public string AmountType { get; set; }
        public DateTime LastUpdated { get; set; }
        public int StoreID { get; set; }
    }
}
