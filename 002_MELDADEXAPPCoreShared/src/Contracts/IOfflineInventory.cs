/*
 * Declares a read-write inventory row that links a store, item, detail, reason code and purchase
 * order by ID, with a double quantity and a date.
 */
namespace MELDADEX.APP.Core.Shared.Contracts
{
	public interface IOfflineInventory
	{
		int ID { get; set; }

		int StoreID { get; set; }

		int ItemID { get; set; }

		int DetailID { get; set; }

		int ReasonCodeID { get; set; }

		double Quantity { get; set; }

		string Comment { get; set; }

		int PurchaseOrderID { get; set; }

		System.DateTime Date { get; set; }

		string SyncGuid { get; set; }

	}
}
