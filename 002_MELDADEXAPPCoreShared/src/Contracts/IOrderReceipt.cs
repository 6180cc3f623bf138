/*
 * Declares a receipt document header carrying status, order link, supplier, location, shipping and
 * currency details, and a decimal TotalAmount. It is read-only apart from SyncGuid and
 * ReceiptEntries.
 */
using System.Collections.Generic;

namespace MELDADEX.APP.Core.Shared.Contracts
{
    public interface IOrderReceipt
    {
        int ID { get; }
        int StoreID { get; }
        int LinkID { get; }
        ReceiptType DocType { get; }
        int DocOption { get; }
        string Number { get; }
        ReceiptStatus Status { get; }
        int OrderID { get; }
        int OrderNo { get; }
        int SupplierID { get; }
        int UserID { get; }
        System.DateTime DatePosted { get; }
        System.DateTime OrderDate { get; }
        System.DateTime RequiredDate { get; }
        OrderLocationType LocationType { get; }
        int LocationID { get; }
        string Reference { get; }
        string AddrTo { get; }
        string ShipTo { get; }
        int PurchaserID { get; }
        string Requisitioner { get; }
        int ShipViaID { get; }
        string FOBPoint { get; }
        string Freight { get; }
        int CurrencyID { get; }
        double ExchangeRate { get; }
        double InvDiscValue { get; }
        string ExternalDocNo { get; }
        string SupplierDocNo { get; }
        string SupplierDelNo { get; }
        System.DateTime? SupplierDelDate { get; }
        string PostingComment { get; }
        decimal TotalAmount { get; }
        /// <summary>
        /// SyncGuid is a System.Guid here, unlike the string SyncGuid on IOrderBase, so copying
        /// between the two needs parsing or formatting.
        /// </summary>
        System.Guid SyncGuid { get; set; }

        /// <summary>
        /// ReceiptEntries is settable, so the whole line set can be replaced after the header is
        /// built.
        /// </summary>
        IEnumerable<IOrderReceiptEntry> ReceiptEntries { get; set; }
    }
}
