namespace MELDADEX.APP.Core.Shared.Contracts
{
    /// <summary>
    /// Defines a MELDADEX PointOfSale Database type
    /// </summary>
    public enum DatabaseType
    {
        /// <summary>
        /// Invalid MELDADEX PointOfSale Database
        /// </summary>
        InvalidMELDADEXDatabase,

        /// <summary>
        /// Stand-alone Store Database
        /// </summary>
        StandAloneStoreDatabase,

        /// <summary>
        /// Central aware Store Database
        /// </summary>
        CentralAwareStoreDatabase,

        /// <summary>
        /// Central Database
        /// </summary>
        CentralDatabase
    }
}
