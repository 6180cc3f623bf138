using System;

namespace MELDADEX.APP.Core.Shared.Contracts
{
    /// <summary>
    /// Messages can be periodically downloaded to the store, this table holds those. 
    /// </summary>
    public interface IItemMessage
    {
        /// <summary>
        /// Gets or sets the unique id
        /// </summary>
        int ID { get; set; }

        /// <summary>
        /// Gets or sets the hq id
        /// </summary>
        int HQID { get; set; }

        /// <summary>
        /// Gets or sets the age limit. This value indicates the time at which the sent message is no longer valid.
        /// </summary>
        int AgeLimit { get; set; }

        /// <summary>
        /// Gets or sets the message
        /// </summary>
        string Message { get; set; }

        /// <summary>
        /// Gets or sets the title
        /// </summary>
        string Title { get; set; }

        /// <summary>
        /// Gets or sets the sync guid
        /// </summary>
        Guid SyncGuid { get; set; }
    }
}
