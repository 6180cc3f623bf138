/*
 * Declares a read-write reason code with an inactive flag, an integer type and a string SyncGuid.
 */
namespace MELDADEX.APP.Core.Shared.Contracts
{
	public interface IReasonCodesAccountPayment
	{
		int ID { get; set; }

		string Code { get; set; }

		bool Inactive { get; set; }

		int Type { get; set; }

		string SyncGuid { get; set; }

	}
}
