using System;

namespace MELDADEX.APP.Core.Shared.Contracts.Models
{
    /// <summary>
    /// Model to support Posting Closed BatchHeader
    /// </summary>
    public class PostClosedBatchesModel : IPostClosedBatchesModel
    {
        /// <summary>
        /// Event to raise when posting of selected Batches complete
        /// </summary>
        public event Action<IBatchModel[], string> onCompletedPostingClosedBatches;

        /// <summary>
        /// Gets or sets the Session associated with this model
        /// </summary>
        public ISession Session { get; set; }

        /// <summary>
        /// Internal method to raise event
        /// </summary>
        /// <param name="postedBatches">Closed Batches collection that were posted</param>
        /// <param name="xml">Xml that was used when posting</param>
        public void RaiseEventPostingCompleted(IBatchModel[] postedBatches, string xml)
        {
            // The null-conditional call makes raising the event a no-op when nobody has
            // subscribed.
            onCompletedPostingClosedBatches?.Invoke(postedBatches, xml);
        }
    }
}
