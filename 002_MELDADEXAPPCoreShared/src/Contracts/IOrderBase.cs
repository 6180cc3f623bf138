/*
 * Declares the read-write header of an order document. Its source, type, status, invoice mode and
 * delivery state are enums. The supplier, purchaser, ship-via, payment term and currency are each
 * held as an ID plus code and name strings. Totals are decimal. SupplierTaxID is the only
 * read-only member, so callers cannot assign it through this contract.
 */
namespace MELDADEX.APP.Core.Shared.Contracts
{
	public interface IOrderBase
	{
		OrderSourceType DocSource { get; set; }

		int ID { get; set; }

		int StoreID { get; set; }

		int LinkID { get; set; }

		int RmsID { get; set; }

		int OriginPOID { get; set; }

		/// <summary>
		/// otherPOId and OtherStoreId are distinct from OriginPOID and LinkID. The lower-case
		/// spelling of otherPOId is part of the contract, so renaming it breaks every implementer.
		/// </summary>
		int otherPOId { get; set; }

		System.DateTime LastUpdated { get; set; }

		int DocOption { get; set; }

		PurchaseOrderType DocType { get; set; }

		POAndTransferOrderStatus OrderStatus { get; set; }

		InvoiceDiscountMode InvDiscMode { get; set; }

		InvoiceStatus InvoiceStatus { get; set; }

		POAndTransferOrderDeliveryStatus DeliveryStatus { get; set; }

		string Number { get; set; }

		int AllocationID { get; set; }

		int SupplierID { get; set; }

		string SupplierCode { get; set; }

		string SupplierName { get; set; }

		bool SupplierTaxExempt { get; set; }

		System.DateTime DateCreated { get; set; }

		System.DateTime OrderDate { get; set; }

		System.DateTime RequiredDate { get; set; }

		/// <summary>
		/// DatePlaced, POOrderType and the supplier delivery and invoice dates are nullable, so
		/// consumers must check HasValue before using them.
		/// </summary>
		System.Nullable<System.DateTime> DatePlaced { get; set; }

		OrderLocationType LocationType { get; set; }

		int LocationID { get; set; }

		System.Nullable<int> POOrderType { get; set; }

		int OtherStoreId { get; set; }

		string Reference { get; set; }

		string AddrTo { get; set; }

		string ShipTo { get; set; }

		int PurchaserID { get; set; }

		string PurchaserCode { get; set; }

		string PurchaserName { get; set; }

		string Requisitioner { get; set; }

		int ShipViaID { get; set; }

		string ShipViaCode { get; set; }

		string ShipViaName { get; set; }

		string FOBPoint { get; set; }

		string Freight { get; set; }

		int PayTermID { get; set; }

		string PayTermCode { get; set; }

		string PayTermName { get; set; }

		int CurrencyID { get; set; }

		string CurrencyCode { get; set; }

		/// <summary>
		/// ExchangeRate and InvDiscValue are double, while SupplierInvAmt and the totals are
		/// decimal, so arithmetic mixing them needs explicit conversion.
		/// </summary>
		double ExchangeRate { get; set; }

		double InvDiscValue { get; set; }

		string Comment { get; set; }

		string ExternalDocNo { get; set; }

		string SupplierDocNo { get; set; }

		string SupplierDelNo { get; set; }

		System.Nullable<System.DateTime> SupplierDelDate { get; set; }

		string SupplierInvNo { get; set; }

		System.Nullable<System.DateTime> SupplierInvDate { get; set; }

		decimal SupplierInvAmt { get; set; }

		string PostingComment { get; set; }

		bool MatrixLayout { get; set; }

		int SupplierTaxID { get; }
		string SyncGuid { get; set; }

		int WorksheetID { get; set; }
		decimal SubTotalAmount { get; set; }
		decimal TaxAmount { get; set; }
		decimal OrderTotalAmount { get; set; }
		decimal OrderTaxAmount { get; set; }
	}
}
