/*
 * Declares a read-write pay term record with internal and external codes, a name and an inactive
 * flag.
 */
namespace MELDADEX.APP.Core.Shared.Contracts
{
	public interface IPayTermCard
	{
		int ID { get; set; }

		string Code { get; set; }

		string ExtCode { get; set; }

		string Name { get; set; }

		bool Inactive { get; set; }

		string SyncGuid { get; set; }

	}
}
