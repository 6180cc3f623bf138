/*
 * Declares a read-write serial record tied to an item and store, holding three serial strings and
 * a status.
 */
namespace MELDADEX.APP.Core.Shared.Contracts
{
	public interface IItemSerial
	{
		int ID { get; set; }

		int ItemID { get; set; }

		int StoreID { get; set; }

		SerialNumberStatus Status { get; set; }

		string SerialNumber { get; set; }

		string SerialNumber2 { get; set; }

		string SerialNumber3 { get; set; }

		int TransactionEntryID { get; set; }

		System.DateTime LastUpdated { get; set; }

		/// <summary>
		/// SyncGuid is a System.Guid here, unlike the string SyncGuid on most other contracts in
		/// this namespace.
		/// </summary>
		System.Guid SyncGuid { get; set; }

	}
}
