namespace MELDADEX.APP.Core.Shared.Contracts
{
    /// <summary>
    /// Represents an item alias configured in MELDADEX POS back office
    /// </summary>
    public interface IItemAlias
    {
        /// <summary>
        /// Gets the unique id
        /// </summary>
        int ID { get; }
    
        /// <summary>
        /// Gets the Item ID
        /// </summary>
        int ItemID { get; }

        /// <summary>
        /// Gets the Alias
        /// </summary>
        string Alias { get; }

        /// <summary>
        /// Gets the sync guid
        /// </summary>
        string SyncGuid { get; }
    }
}
