/*
 * Declares a read-write profile record whose Profile content is held as a single string.
 */
namespace MELDADEX.APP.Core.Shared.Contracts
{
	public interface IPOSProfile
	{
		int ID { get; set; }

		string Code { get; set; }

		string Description { get; set; }

		string Profile { get; set; }

		string SyncGuid { get; set; }

	}
}
