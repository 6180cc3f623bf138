namespace MELDADEX.APP.Core.Shared.Contracts
{
    /// <summary>
    /// Represents Custom Fields defined in MELDADEX POS back office.
    /// </summary>
    public interface ICustomFields
    {
        /// <summary>
        /// Gets or sets the unique id
        /// </summary>
        int ID { get; set; }

        /// <summary>
        /// Gets or sets Sync guid 
        /// </summary>
        string SyncGuid { get; set; }
    }
}
