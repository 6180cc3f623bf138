#region Using Directives 

using System;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;

#endregion 

namespace MELDADEX.APP.Core.Shared.Contracts
{
    /// <summary>
    /// Represents a Batch Compatible with old MELDADEX POS
    /// </summary>
    public interface IBatchModel
    {
        /// <summary>
        /// Get the Batch Number for the Current Batch (closed or open)
        /// </summary>
        int BatchNumber { get; }

        /// <summary>
        /// Gets or sets the Store Id of the batch
        /// </summary>
        int StoreID { get; set; }

        /// <summary>
        /// Gets or sets the Batch Status
        /// </summary>
        short Status { get; set; }

        /// <summary>
        /// Gets or sets the Register Id of the batch
        /// </summary>
        int RegisterID { get; set; }

        /// <summary>
        /// Gets or sets the Opening Time of the batch
        /// </summary>
        DateTime? OpeningTime { get; set; }

        /// <summary>
        /// Gets or sets the Opening Balance of the batch
        /// </summary>
        Decimal OpeningTotal { get; set; }

        /// <summary>
        /// Gets or sets the Closing Balance of the batch
        /// </summary>
        decimal ClosingTotal { get; set; }

        /// <summary>
        /// Gets or sets the Sales Amount
        /// </summary>
        decimal Sales { get; set; }

        /// <summary>
        /// Gets or sets the Return Amount
        /// </summary>
        decimal Returns { get; set; }

        /// <summary>
        /// Gets or sets the Tax Amount
        /// </summary>
        decimal Tax { get; set; }

        /// <summary>
        /// Gets or sets the Sales + Tax Amount
        /// </summary>
        decimal SalesPlusTax { get; set; }

        /// <summary>
        /// Gets or sets the Commission Amount
        /// </summary>
        decimal Commission { get; set; }

        /// <summary>
        /// Gets or sets the Closing Time of the Batch
        /// </summary>
        DateTime? ClosingTime { get; set; }

        /// <summary>
        /// Gets or sets the Amount Paid Out
        /// </summary>
        decimal PaidOut { get; set; }

        /// <summary>
        /// Gets or sets the Amount Dropped
        /// </summary>
        decimal Dropped { get; set; }

        /// <summary>
        /// Gets or sets the Amount Paid On Account
        /// </summary>
        decimal PaidOnAccount { get; set; }

        /// <summary>
        /// Gets or sets the Amount paid to Account
        /// </summary>
        decimal PaidToAccount { get; set; }

        /// <summary>
        /// Gets or sets the Customer Count of the Batch
        /// </summary>
        int CustomerCount { get; set; }

        /// <summary>
        /// Gets or sets the No-Sales Count of the Batch
        /// </summary>
        int NoSalesCount { get; set; }

        /// <summary>
        /// Gets or sets the AbortedTrans Count of the Batch
        /// </summary>
        int AbortedTransCount { get; set; }

        /// <summary>
        /// Gets or sets the Total Tendered Amount 
        /// </summary>
        decimal TotalTendered { get; set; }

        /// <summary>
        /// Gets or sets the Total Change Amount 
        /// </summary>
        decimal TotalChange { get; set; }

        /// <summary>
        /// Gets or sets the Total Discount Amount 
        /// </summary>
        decimal Discounts { get; set; }

        /// <summary>
        /// Gets or sets the COG Amount 
        /// </summary>
        decimal CostOfGoods { get; set; }

        /// <summary>
        /// Gets or sets the LayawayPaid Amount 
        /// </summary>
        decimal LayawayPaid { get; set; }

        /// <summary>
        /// Gets or sets the LayawayClosed Amount 
        /// </summary>
        decimal LayawayClosed { get; set; }

        /// <summary>
        /// Gets or sets the LastUpdated Date Time
        /// </summary>
        DateTime LastUpdated { get; set; }

        /// <summary>
        /// Gets or sets the Total Shipping Amount 
        /// </summary>
        decimal Shipping { get; set; }

        /// <summary>
        /// Gets or sets the Tender Rounding Error Amount 
        /// </summary>
        decimal TenderRoundingError { get; set; }

        /// <summary>
        /// Gets or sets the Total Debit Surcharge Amount 
        /// </summary>
        decimal DebitSurcharge { get; set; }

        /// <summary>
        /// Gets or sets the Total CashBack Surcharge Amount 
        /// </summary>
        decimal CashBackSurcharge { get; set; }

        /// <summary>
        /// Gets or sets the voucher Amount 
        /// </summary>
        decimal Vouchers { get; set; }

        /// <summary>
        /// Gets or sets the customer deposit made amount 
        /// </summary>
        decimal CustomerDepositMade { get ; set; }

        /// <summary>
        /// Gets or sets the customer deposit redeemed amount 
        /// </summary>
        decimal CustomerDepositRedeemed { get; set; }

        /// <summary>
        /// Gets or sets the TenderTotals 
        /// </summary>
        ObservableCollection<ITenderTotals> TenderTotals { get; set; }

        /// <summary>
        /// Gets or sets the Sync Guid
        /// </summary>
        Guid SyncGuid { get; set; }
    }
}
