/*
 * Declares a read-write purchaser record with internal and external codes, a name, an email and
 * telephone, an inactive flag and a last update time.
 */
namespace MELDADEX.APP.Core.Shared.Contracts
{
	public interface IPurchaser
	{
		int ID { get; set; }

		System.DateTime LastUpdated { get; set; }

		string Code { get; set; }

		string ExtCode { get; set; }

		string Name { get; set; }

		string EmailAddress { get; set; }

		string Telephone { get; set; }

		bool Inactive { get; set; }

		string SyncGuid { get; set; }

	}
}
