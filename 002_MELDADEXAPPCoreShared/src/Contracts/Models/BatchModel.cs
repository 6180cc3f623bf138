#region Using Directives 

using System;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;

#endregion 

namespace MELDADEX.APP.Core.Shared.Contracts.Models
{
    /// <summary>
    /// BatchModel represents a Batch record (Both Open and Closed)
    /// </summary>
    public class BatchModel : IBatchModel
    {
        /// <summary>
        ///  Gets or sets the Batch Number for the Current Batch (closed or open)
        /// </summary>
        public int BatchNumber { get; set; }

        /// <summary>
        /// Gets or sets the Store Id of the batch
        /// </summary>
        public int StoreID { get; set; }

        /// <summary>
        /// Gets or sets the Batch Status
        /// </summary>
        public short Status { get; set; }

        /// <summary>
        /// Gets or sets the Register Id of the batch
        /// </summary>
        public int RegisterID { get; set; }

        /// <summary>
        /// Gets or sets the Opening Time of the batch
        /// </summary>
        public DateTime? OpeningTime { get; set; }

        /// <summary>
        /// Gets or sets the Opening Balance of the batch
        /// </summary>
        public Decimal OpeningTotal { get; set; }

        /// <summary>
        /// Gets or sets the Closing Balance of the batch
        /// </summary>
        public decimal ClosingTotal { get; set; }

        /// <summary>
        /// Gets or sets the Sales Amount
        /// </summary>
        public decimal Sales { get; set; }

        /// <summary>
        /// Gets or sets the Return Amount
        /// </summary>
        public decimal Returns { get; set; }

        /// <summary>
        /// Gets or sets the Tax Amount
        /// </summary>
        public decimal Tax { get; set; }

        /// <summary>
        /// Gets or sets the Sales + Tax Amount
        /// </summary>
        public decimal SalesPlusTax { get; set; }

        /// <summary>
        /// Gets or sets the Commission Amount
        /// </summary>
        public decimal Commission { get; set; }

        /// <summary>
        /// Gets or sets the Closing Time of the Batch
        /// </summary>
        public DateTime? ClosingTime { get; set; }

        /// <summary>
        /// Gets or sets the Amount Paid Out
        /// </summary>
        public decimal PaidOut { get; set; }

        /// <summary>
        /// Gets or sets the Amount Dropped
        /// </summary>
        public decimal Dropped { get; set; }

        /// <summary>
        /// Gets or sets the Amount Paid On Account
        /// </summary>
        public decimal PaidOnAccount { get; set; }

        /// <summary>
        /// Gets or sets the Amount paid to Account
        /// </summary>
        public decimal PaidToAccount { get; set; }

        /// <summary>
        /// Gets or sets the Customer Count of the Batch
        /// </summary>
        public int CustomerCount { get; set; }

        /// <summary>
        /// Gets or sets the No-Sales Count of the Batch
        /// </summary>
        public int NoSalesCount { get; set; }

        /// <summary>
        /// Gets or sets the AbortedTrans Count of the Batch
        /// </summary>
        public int AbortedTransCount { get; set; }

        /// <summary>
        /// Gets or sets the Total Tendered Amount 
        /// </summary>
        public decimal TotalTendered { get; set; }

        /// <summary>
        /// Gets or sets the Total Change Amount 
        /// </summary>
        public decimal TotalChange { get; set; }

        /// <summary>
        /// Gets or sets the Total Discount Amount 
        /// </summary>
        public decimal Discounts { get; set; }

        /// <summary>
        /// Gets or sets the COG Amount 
        /// </summary>
        public decimal CostOfGoods { get; set; }

        /// <summary>
        /// Gets or sets the LayawayPaid Amount 
        /// </summary>
        public decimal LayawayPaid { get; set; }

        /// <summary>
        /// Gets or sets the LayawayClosed Amount 
        /// </summary>
        public decimal LayawayClosed { get; set; }

        /// <summary>
        /// Gets or sets the LastUpdated Date Time
        /// </summary>
        public DateTime LastUpdated { get; set; }

        /// <summary>
        /// Gets or sets the Total Shipping Amount 
        /// </summary>
        public decimal Shipping { get; set; }

        /// <summary>
        /// Gets or sets the Tender Rounding Error Amount 
        /// </summary>
        public decimal TenderRoundingError { get; set; }

        /// <summary>
        /// Gets or sets the Total Debit Surcharge Amount 
        /// </summary>
        public decimal DebitSurcharge { get; set; }

        /// <summary>
        /// Gets or sets the Total CashBack Surcharge Amount 
        /// </summary>
        public decimal CashBackSurcharge { get; set; }

        /// <summary>
        /// Gets or sets the voucher Amount 
        /// </summary>
        public decimal Vouchers { get; set; }

        /// <summary>
        /// Gets or sets the customer deposit made amount 
        /// </summary>
        public decimal CustomerDepositMade { get ; set; }

        /// <summary>
        /// Gets or sets the customer deposit redeemed amount 
        /// </summary>
        public decimal CustomerDepositRedeemed { get; set; }

        /// <summary>
        /// Gets or sets the collection of Tenders applicable for this batch
        /// </summary>
        public ObservableCollection<ITenderTotals> TenderTotals { get; set; }

        /// <summary>
        /// Gets or sets Sync Guid 
        /// </summary>
        public Guid SyncGuid { get; set; }

    }
}
