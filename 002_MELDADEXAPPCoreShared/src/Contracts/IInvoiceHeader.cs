using System;

namespace MELDADEX.APP.Core.Shared.Contracts
{
    /// <summary>
    /// Represents a Invoice Header record in invhead table
    /// </summary>
    public interface IInvoiceHeader
    {
        /// <summary>
        /// Gets the Invoice Id
        /// </summary>
        int ID { get; }

        /// <summary>
        /// Gets the Invoice LastUpdated date
        /// </summary>
        DateTime LastUpdated { get; }

        /// <summary>
        /// Gets the Invoice DocType
        /// </summary>
        InvoiceType DocType { get; }

        /// <summary>
        /// Gets the Invoice DocOption
        /// </summary>
        int DocOption { get; }

        /// <summary>
        /// Gets the Invoice Number
        /// </summary>
        string Number { get; }

        /// <summary>
        /// Gets the Invoice Status
        /// </summary>
        InvoiceStatus Status { get; }

        /// <summary>
        /// Gets the Invoice Purchase OrderID
        /// </summary>
        int OrderID { get; }

        /// <summary>
        /// Gets the Invoice Purchase Order Number
        /// </summary>
        int OrderNo { get; }

        /// <summary>
        /// Gets the Invoice Supplier ID
        /// </summary>
        int SupplierID { get; }
      
        /// <summary>
        /// Gets the Invoice Supplier TaxID
        /// </summary>
        int SupplierTaxID { get; }

        /// <summary>
        /// Gets the Invoice User ID
        /// </summary>
        int UserID { get; }

        /// <summary>
        /// Gets the Invoice DateCreated
        /// </summary>
        DateTime DateCreated { get; }

        /// <summary>
        /// Gets the Invoice DatePosted
        /// </summary>
        DateTime DatePosted { get; }

        /// <summary>
        /// Gets the Invoice Reference
        /// </summary>
        string Reference { get; }

        /// <summary>
        /// Gets the Invoice AddrTo
        /// </summary>
        string AddrTo { get; }

        /// <summary>
        /// Gets the Invoice ShipTo
        /// </summary>
        string ShipTo { get; }

        /// <summary>
        /// Gets the Invoice Purchaser ID
        /// </summary>
        int PurchaserID { get; }

        /// <summary>
        /// Gets the Invoice Pay Term ID
        /// </summary>
        int PayTermID { get; }

        /// <summary>
        /// Gets the Invoice Currency ID
        /// </summary>
        int CurrencyID { get; }

        /// <summary>
        /// Gets the Invoice Exchange Rate
        /// </summary>
        double ExchangeRate { get; }

        /// <summary>
        /// Gets the Invoice InvDisc Mode
        /// </summary>
        InvoiceDiscountMode InvDiscMode { get; }

        /// <summary>
        /// Gets the Invoice InvDisc Value
        /// </summary>
        double InvDiscValue { get; }

        /// <summary>
        /// Gets the Invoice ExternalDocNo
        /// </summary>
        string ExternalDocNo { get; }

        /// <summary>
        /// Gets the Invoice SupplierInvNo
        /// </summary>
        string SupplierInvNo { get; }

        /// <summary>
        /// Gets the Invoice Date
        /// </summary>
        DateTime SupplierInvDate { get; }

        /// <summary>
        /// Gets the Invoice Amount
        /// </summary>
        decimal SupplierInvAmt { get; }

        /// <summary>
        /// Gets the Invoice Comment
        /// </summary>
        string Comment { get; }

        /// <summary>
        /// Gets the Invoice Total Amount
        /// </summary>
        decimal TotalAmount { get; }

        /// <summary>
        /// Gets the Invoice Total Tax
        /// </summary>
        decimal TotalTax { get; }

        /// <summary>
        /// Gets the Invoice StoreID
        /// </summary>
        int StoreID { get; }

        /// <summary>
        /// SyncGUID
        /// </summary>
        string SyncGuid { get; set; }
    }
}
