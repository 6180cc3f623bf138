/*
 * Declares a read-write display channel with a name, a ShowCurrentItem flag and a last-update
 * time.
 */
namespace MELDADEX.APP.Core.Shared.Contracts
{
	public interface INetDisplayChannels
	{
		int ID { get; set; }

		string Name { get; set; }

		bool ShowCurrentItem { get; set; }

		System.DateTime LastUpdated { get; set; }

		string SyncGuid { get; set; }

	}
}
