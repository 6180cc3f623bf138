/*
 * Declares a read-only supplier cost row keyed by item, supplier and currency IDs, with a minimum
 * quantity and nullable start and end dates.
 */
using System;

namespace MELDADEX.APP.Core.Shared.Contracts
{
    public interface IItemPurchaseSupplierCost
    {
        int ItemID { get; }
        int SupplierID { get; }
        int CurrencyID { get; }
        double MinQuantity { get; }
        DateTime? StartingDate { get; }
        DateTime? EndingDate { get; }
        decimal UnitCost { get; }
        string SyncGuid { get; }

    }
}
