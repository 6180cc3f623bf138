/*
 * Declares a receipt line that is read-only apart from a settable SyncGuid. It ties an order entry
 * to a receipt, with quantities as double and three unit costs as decimal.
 */
namespace MELDADEX.APP.Core.Shared.Contracts
{
    public interface IOrderReceiptEntry
    {
        int ID { get; }
        int StoreID { get; }
        int LinkID { get; }
        int ReceiptID { get; }
        int LineNumber { get; }
        OrderEntryType EntryType { get; }
        int EntryID { get; }
        int ItemTaxID { get; }
        string OrderNumber { get; }
        string Description { get; }
        int UOMID { get; }
        double Quantity { get; }
        double QtyInvoiced { get; }
        double QtyPerUOM { get; }
        decimal UnitCost { get; }
        double LineDiscRate { get; }
        /// <summary>
        /// UnitCost, UnitCostRMS and UnitCostInv are three separate decimal values, and nothing in
        /// this contract ties them to one another.
        /// </summary>
        decimal UnitCostRMS { get; }
        decimal UnitCostInv { get; }
        int OrderEntryID { get; }
        int InventoryOfflineID { get; }
        string Comment { get; }
        bool Correction { get; }
        bool BIDPrice { get; }
        System.Guid SyncGuid { get; set; }
    }
}
