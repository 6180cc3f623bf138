using System;

namespace MELDADEX.APP.Core.Shared.Contracts
{

    /// <summary>
    /// Model to support Posting Closed BatchHeader
    /// </summary>
    public interface IPostClosedBatchesModel
    {
        /// <summary>
        /// Event to raise when posting of selected Batches complete
        /// </summary>
        event Action<IBatchModel[], string> onCompletedPostingClosedBatches;

        /// <summary>
        /// Gets or sets the Session associated with this model
        /// </summary>
        ISession Session { get; set; }
    }
}
