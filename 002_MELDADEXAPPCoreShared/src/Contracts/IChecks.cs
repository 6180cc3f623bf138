namespace MELDADEX.APP.Core.Shared.Contracts
{
    /// <summary>
    /// Represents Checks configured in MELDADEX PointOfSale back office.
    /// </summary>
    public interface IChecks
    {
        /// <summary>
        /// Gets or sets the unique id
        /// </summary>
        int ID { get; set; }

        /// <summary>
        /// Gets or sets the Lookup code for this check
        /// </summary>
        string LookupCode { get; set; }

        /// <summary>
        /// Gets or sets the Account name for this check
        /// </summary>
        string AccountName { get; set; }

        /// <summary>
        /// Gets or sets the Status code for this check
        /// </summary>
        short StatusCode { get; set; }

        /// <summary>
        /// Gets or sets the store id
        /// </summary>
        int StoreID { get; set; }

        /// <summary>
        /// Gets or sets Sync guid 
        /// </summary>
        string SyncGuid { get; set; }
    }
}
