using System;

namespace MELDADEX.APP.Core.Shared.Contracts
{
    /// <summary>
    /// Represents InvItems table 
    /// </summary>
    public interface IInvoiceItemEntry
    {
        /// <summary>
        /// Gets the Unique Id
        /// </summary>
        int ID { get; }

        /// <summary>
        /// Gets the last updated
        /// </summary>
        DateTime LastUpdated { get; }

        /// <summary>
        /// Gets the Invoice Id
        /// </summary>
        int InvoiceID { get; }

        /// <summary>
        /// Gets the Line Type
        /// </summary>
        OrderLineType LineType { get; }

        /// <summary>
        /// Gets the Line Number
        /// </summary>
        int LineNumber { get; }

        /// <summary>
        /// Gets the Entry Type
        /// </summary>
        OrderEntryType EntryType { get; }

        /// <summary>
        /// Gets the Entry Id
        /// </summary>
        int EntryID { get; }

        /// <summary>
        /// Gets the Tax Id
        /// </summary>
        int ItemTaxID { get; }

        /// <summary>
        /// Gets the Order Number
        /// </summary>
        string OrderNumber { get; }

        /// <summary>
        /// Gets the item description
        /// </summary>
        string Description { get; }

        /// <summary>
        /// Gets the UOM Id
        /// </summary>
        int UOMID { get; }

        /// <summary>
        /// Gets the quantity
        /// </summary>
        double Quantity { get; }

        /// <summary>
        /// Gets the quantity recieved
        /// </summary>
        double QtyReceived { get; }

        /// <summary>
        /// Gets the quantity per uom
        /// </summary>
        double QtyPerUOM { get; }

        /// <summary>
        /// Gets the unit cost
        /// </summary>
        decimal UnitCost { get; }

        /// <summary>
        /// Gets the line discount rate
        /// </summary>
        double LineDiscRate { get; }

        /// <summary>
        /// Gets the unit charge
        /// </summary>
        decimal UnitCharge { get; }

        /// <summary>
        /// Gets the unit cost rms
        /// </summary>
        decimal UnitCostRMS { get; }

        /// <summary>
        /// Gets the unit cost inv
        /// </summary>
        decimal UnitCostInv { get; }

        /// <summary>
        /// Gets the order Type
        /// </summary>
        PurchaseOrderType OrderType { get; }

        /// <summary>
        /// Gets the order entry id
        /// </summary>
        int OrderEntryID { get; }

        /// <summary>
        /// Gets the receiptn entry id
        /// </summary>
        int ReceiptEntryID { get; }

        /// <summary>
        /// Gets the invoice entry id
        /// </summary>
        int InvoiceEntryID { get; }

        /// <summary>
        /// Gets the comment
        /// </summary>
        string Comment { get; }

        /// <summary>
        /// Gets the BID price
        /// </summary>
        bool BIDPrice { get; }

        /// <summary>
        /// Gets the Store Id
        /// </summary>
        int StoreID { get; }
    }
}
