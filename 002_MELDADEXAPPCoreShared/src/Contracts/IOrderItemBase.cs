/*
 * Declares a read-write order line. Department, category, tax and unit of measure are each held as
 * an ID with code strings. Ordered, received, to-receive and invoiced quantities are double, and
 * unit and extended cost are decimal. Serials is the only read-only member and exposes the line's
 * serial numbers as a sequence.
 */
using System.Collections.Generic;

namespace MELDADEX.APP.Core.Shared.Contracts
{
	public interface IOrderItemBase
	{
		/// <summary>
		/// SerialNumberEntry, SNCellButtonClicked and LTQtyRecvNow are nullable, so a missing value
		/// stays distinguishable from zero.
		/// </summary>
		System.Nullable<int> SerialNumberEntry { get; set; }

		System.Nullable<int> SNCellButtonClicked { get; set; }

		System.Nullable<double> LTQtyRecvNow { get; set; }

		int ID { get; set; }

		int OrderID { get; set; }

		int RmsOrderID { get; set; }

		int StoreID { get; set; }

		int LinkID { get; set; }

		int RmsID { get; set; }

		System.DateTime LastUpdated { get; set; }

		int LineNumber { get; set; }

		OrderLineType LineType { get; set; }

		int DepartmentID { get; set; }

		string DepartmentCode { get; set; }

		int CategoryID { get; set; }

		string CategoryName { get; set; }

		int EntryID { get; set; }

		string EntryCode { get; set; }

		OrderEntryType EntryType { get; set; }

		int ItemTaxID { get; set; }

		string ItemTaxCode { get; set; }

		double ItemTaxRate { get; set; }

		string OrderNumber { get; set; }

		string Description { get; set; }

		int UOMID { get; set; }

		string UOMCode { get; set; }

		double Quantity { get; set; }

		double QtyReceived { get; set; }

		double QtyToReceive { get; set; }

		double QtyCurrentReceived { get; set; }

		double QtyInvoiced { get; set; }

		double QtyToInvoice { get; set; }

		double QtyPerUOM { get; set; }

		decimal UnitCost { get; set; }

		double LineDiscRate { get; set; }

		decimal ExtendedCost { get; set; }

		int LinkedEntryID { get; set; }

		string Comment { get; set; }

		bool BIDPrice { get; set; }

		double ItemQtyOnHand { get; set; }

		double ItemQtyCommitted { get; set; }

		string ExtendedDescription { get; set; }

		string SubDescription1 { get; set; }

		string SubDescription2 { get; set; }

		string SubDescription3 { get; set; }

		decimal UnitAmount { get; set; }
		IEnumerable<IOrderSerialNumber> Serials { get; }
		string SyncGuid { get; set; }	

		/// <summary>
		/// LastReceivedDate is nullable, but LastQuantityReceived is a plain double, so only the
		/// date can mark that nothing has been received.
		/// </summary>
		System.Nullable<System.DateTime> LastReceivedDate { get; set; } 

		double LastQuantityReceived { get; set; }
	}
}
