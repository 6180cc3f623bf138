/*
 * Declares a read-write payment term with codes, a name, an inactive flag, an integer grace period
 * and a decimal minimum payment.
 */
namespace MELDADEX.APP.Core.Shared.Contracts
{
	public interface IPaymentTerms
	{
		int ID { get; set; }

		string Code { get; set; }

		string ExtCode { get; set; }

		string Name { get; set; }

		bool Inactive { get; set; }

		System.DateTime DateDueType { get; set; }

		int GracePeriod { get; set; }

		decimal MinimumPayment { get; set; }

		string SyncGuid { get; set; }

	}
}
