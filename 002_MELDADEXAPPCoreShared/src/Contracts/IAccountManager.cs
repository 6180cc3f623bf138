namespace MELDADEX.APP.Core.Shared.Contracts
{
    /// <summary>
    /// Represents Account Manager defined in MELDADEX PointOfSale back office.
    /// </summary>
    public interface IAccountManager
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
        /// Gets or sets Detail Name of the Account Manager 
        /// </summary>
        string DetailName { get; set; }

        /// <summary>
        /// Gets or sets Full name of the Account Manager 
        /// </summary>
        string FullName { get; set; }

        /// <summary>
        /// Gets or sets Phone number of the Account Manager 
        /// </summary>
        string PhoneNumber { get; set; }

        /// <summary>
        /// Gets or sets Mobile Phone number of the Account Manager 
        /// </summary>
        string MobileNumber { get; set; }

        /// <summary>
        /// Gets or sets E-Mail of the Account Manager 
        /// </summary>
        string EMail { get; set; }

        /// <summary>
        /// Gets or sets Sync guid 
        /// </summary>
        string SyncGuid { get; set; }
    }
}
