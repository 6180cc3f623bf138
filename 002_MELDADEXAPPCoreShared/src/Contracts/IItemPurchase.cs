/*
 * Declares a read-only view of an item's purchasing data: tax group, order flags, three purchase
 * unit-of-measure slots with their quantities, and the supplier and supplier-cost collections.
 */
using System.Collections.Generic;

namespace MELDADEX.APP.Core.Shared.Contracts
{
    public interface IItemPurchase
    {
        int TaxGroupID { get; }
        int ChildReorder { get; }
        bool DoNotOrder { get; }
        int UnitOfMeasureID { get; }
        int PurchaseUOMID1 { get; }
        int PurchaseUOMID2 { get; }
        int PurchaseUOMID3 { get; }
        double PurchaseQtyUOM1 { get; }
        double PurchaseQtyUOM2 { get; }
        double PurchaseQtyUOM3 { get; }

        IEnumerable<IItemPurchaseSupplier> SupplierList { get; }
        IEnumerable<IItemPurchaseSupplierCost> SupplierCostList { get; }

        string SyncGuid { get; }
    }
}
