/*
 * Holds one logged change to an item amount: old and new values as doubles, a one-character amount
 * type, the store and a sync guid.
 */
using System;

namespace MELDADEX.APP.Core.Shared.Contracts
{
    public class ItemValueLogModel
    {
        public int ID { get; set; }
        public int ItemID { get; set; }
        public double OldAmount { get; set; }
        public double NewAmount { get; set; }
        public char AmountType { get; set; }
        public int StoreID { get; set; }
        public DateTime? LastUpdated { get; set; }
        public string SyncGuid { get; set; }
    }
}
