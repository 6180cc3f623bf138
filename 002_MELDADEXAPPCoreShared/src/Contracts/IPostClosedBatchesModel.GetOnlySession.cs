/*
 * Exposes a read-only session and an event raised with an array of batch models and a string.
 */
namespace MELDADEX.APP.Core.Shared.Contracts
{
	public interface IPostClosedBatchesModel
	{
		event System.Action<IBatchModel[], string> onCompletedPostingClosedBatches;
		ISession Session { get; }
	}
}
