namespace MELDADEX.APP.Core.Shared.Contracts
{
    /// <summary>
    /// Represents a Device Profile defined in MELDADEX PointOfSale back office.
    /// </summary>
    public interface IDeviceProfile
    {
        /// <summary>
        /// Gets or sets the unique id
        /// </summary>
        int ID { get; set; } 

        /// <summary>
        /// Gets or sets the Profile Id
        /// </summary>
        string ProfileID { get; set; }

        /// <summary>
        /// Gets or sets the processor type
        /// </summary>
        int ProcessorType { get; set; }

        /// <summary>
        /// Gets or sets xml containing all device settings
        /// </summary>
        string GatewayControl { get; set; }

        /// <summary>
        /// Gets or sets Sync guid 
        /// </summary>
        string SyncGuid { get; set; }
    }
}
