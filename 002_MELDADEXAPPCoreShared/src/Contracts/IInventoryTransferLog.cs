using System;

namespace MELDADEX.APP.Core.Shared.Contracts
{
    /// <summary>
    /// Inventory transfer log is used when preparing sending an item to HQ, the former file will be cleaned at that time.
    /// </summary>
    public interface IInventoryTransferLog
    {
        /// <summary>
        /// Gets or sets the unique id
        /// </summary>
        int ID { get; set; }

        /// <summary>
        /// Gets or sets the item id
        /// </summary>
        int ItemID { get; set; }

        /// <summary>
        /// Gets or sets the detail id
        /// </summary>
        int DetailID { get; set; }

        /// <summary>
        /// Gets or sets the quantity
        /// </summary>
        double Quantity { get; set; }

        /// <summary>
        /// Gets or sets the date and time transferred
        /// </summary>
        DateTime DateTransferred { get; set; }

        /// <summary>
        /// Gets or sets the store id
        /// </summary>
        int StoreID { get; set; }

        /// <summary>
        /// Gets or sets the reference id
        /// </summary>
        int ReferenceID { get; set; }

        /// <summary>
        /// Gets or sets the reason id
        /// </summary>
        int ReasonCodeID { get; set; }

        /// <summary>
        /// Gets or sets the cashier id
        /// </summary>
        int CashierID { get; set; }

        /// <summary>
        /// Gets or sets the log type
        /// </summary>
        int Type { get; set; }

        /// <summary>
        /// Gets or sets the reference entry id
        /// </summary>
        int ReferenceEntryID { get; set; }

        /// <summary>
        /// Gets or sets the cost
        /// </summary>
        decimal Cost { get; set; }

        /// <summary>
        /// Gets or sets the batch number
        /// </summary>
        int BatchNumber { get; set; }

        /// <summary>
        /// Gets or sets the computed quantity, this is used when reconciling. 
        /// This column is not populated when sending items to HQ.
        /// </summary>
        double ComputedQuantity { get; set; }

        /// <summary>
        /// Gets or sets the sync guid
        /// </summary>
        Guid SyncGuid { get; set; }
    }
}
