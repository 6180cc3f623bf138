namespace MELDADEX.APP.Core.Shared.Contracts
{
    /// <summary>
    /// Represents Department configured in MELDADEX PointOfSale back office.
    /// </summary>
    public interface IDepartment
    {
        /// <summary>
        /// Gets or sets the unique id
        /// </summary>
        int ID { get; set; }

        /// <summary>
        /// Gets or sets the HQ ID
        /// </summary>
        int HQID { get; set; }

        /// <summary>
        /// Gets or sets the Code
        /// </summary>
        string Code { get; set; }

        /// <summary>
        /// Gets or sets the Name
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Gets or sets Sync guid 
        /// </summary>
        string SyncGuid { get; set; }
    }
}
