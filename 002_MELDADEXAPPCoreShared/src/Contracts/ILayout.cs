/*
 * Declares a read-write named layout whose data and version are both kept as strings.
 */
namespace MELDADEX.APP.Core.Shared.Contracts
{
	public interface ILayout
	{
		int ID { get; set; }

		string Name { get; set; }

		string Description { get; set; }

		string Data { get; set; }

		string Version { get; set; }

		string SyncGuid { get; set; }

	}
}
