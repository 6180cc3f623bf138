/*
 * Declares a read-write task pad with a name and an integer Layout value.
 */
namespace MELDADEX.APP.Core.Shared.Contracts
{
	public interface IPOSTaskPad
	{
		int ID { get; set; }

		string TaskPadName { get; set; }

		int Layout { get; set; }

		string SyncGuid { get; set; }

	}
}
