namespace MELDADEX.APP.Core.Shared.Contracts
{
    /// <summary>
    /// Represents a Account Group defined in the MELDADEX PointOfSale back office.
    /// </summary>
    public interface IAccountGroup
    {
        /// <summary>
        /// Gets or sets the unique id
        /// </summary>
        int ID { get; set; }

        /// <summary>
        /// Gets or sets the Code
        /// </summary>
        string Code { get; set; }

        /// <summary>
        /// Gets or sets the External Code
        /// </summary>
        string ExtCode { get; set; }

        /// <summary>
        /// Gets or sets the Name
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is Inactive
        /// </summary>
        bool Inactive { get; set; }

        /// <summary>
        /// Gets or sets the Credit Limit for this group
        /// </summary>
        decimal CreditLimit { get; set; }

        /// <summary>
        /// Gets or sets the Credit Limit Check
        /// </summary>
        int CreditLimitCheck { get; set; }

        /// <summary>
        /// Gets or sets the Application Method
        /// </summary>
        int ApplicationMethod { get; set; }

        /// <summary>
        /// Gets or sets Sync guid 
        /// </summary>
        string SyncGuid { get; set; }
    }
}
