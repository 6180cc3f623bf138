/*
 * Declares a read-only supplier entry for an item, with reorder quantities and tax rate as double
 * and both costs as decimal.
 */
namespace MELDADEX.APP.Core.Shared.Contracts
{
    public interface IItemPurchaseSupplier
    {
        int ID { get; }
        string ReorderNumber { get; }
        double MinimumOrder { get; }
        double MasterPackQuantity { get; }
        double TaxRate { get; }
        decimal Cost { get; }
        decimal CostLC { get; }
        string SyncGuid { get; }

    }
}
