namespace MELDADEX.APP.Core.Shared.Contracts
{
    /// <summary>
    /// Represents a Currency defined in the MELDADEX PointOfSale back office.
    /// </summary>
    public interface ICurrency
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
        /// Gets or sets the Exchange Rate
        /// </summary>
        float ExchangeRate { get; set; }
 
        /// <summary>
        /// Gets or sets the Rate Description
        /// </summary>
        string Description { get; set; }
 
        /// <summary>
        /// Gets or sets the Rate Code
        /// </summary>
        string Code { get; set; }

        /// <summary>
        /// Gets or sets the Locale ID
        /// </summary>
        int LocaleID { get; set; }

        /// <summary>
        /// Gets or sets the Conversion Rate
        /// </summary>
        float ConversionRate { get; set; }
 
        /// <summary>
        /// Gets or sets Sync guid 
        /// </summary>
        string SyncGuid { get; set; }
    }
}
