/*
 * Declares a read-write named panel whose data and version are strings, the same shape as ILayout.
 */
namespace MELDADEX.APP.Core.Shared.Contracts
{
	public interface IPanel
	{
		int ID { get; set; }

		string Name { get; set; }

		string Description { get; set; }

		string Data { get; set; }

		string Version { get; set; }

		string SyncGuid { get; set; }

	}
}
