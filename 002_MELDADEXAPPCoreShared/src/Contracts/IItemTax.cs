/*
 * Declares a read-write tax group record that holds ten tax ID slots and a ShowOnReceipt value for
 * each slot.
 */
namespace MELDADEX.APP.Core.Shared.Contracts
{
	public interface IItemTax
	{
		int ID { get; set; }

		int HQID { get; set; }

		int Options { get; set; }

		string Code { get; set; }

		string Description { get; set; }

		int TaxID01 { get; set; }

		int TaxID02 { get; set; }

		int TaxID03 { get; set; }

		int TaxID04 { get; set; }

		int TaxID05 { get; set; }

		int TaxID06 { get; set; }

		int TaxID07 { get; set; }

		int TaxID08 { get; set; }

		int TaxID09 { get; set; }

		int TaxID10 { get; set; }

		/// <summary>
		/// The ShowOnReceipt values are short rather than bool, and each numbered one pairs with
		/// the TaxID of the same number.
		/// </summary>
		short ShowOnReceipt01 { get; set; }

		short ShowOnReceipt02 { get; set; }

		short ShowOnReceipt03 { get; set; }

		short ShowOnReceipt04 { get; set; }

		short ShowOnReceipt05 { get; set; }

		short ShowOnReceipt06 { get; set; }

		short ShowOnReceipt07 { get; set; }

		short ShowOnReceipt08 { get; set; }

		short ShowOnReceipt09 { get; set; }

		short ShowOnReceipt10 { get; set; }

		string SyncGuid { get; set; }

	}
}
