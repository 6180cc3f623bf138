using System;

namespace MELDADEX.APP.Core.Shared.Contracts
{
    /// <summary>
    /// Represents a store configuration.
    /// </summary>
    public interface IConfiguration
    {
        /// <summary>
        /// Gets or sets the StoreId
        /// </summary>
        int StoreID { get; set; }

        /// <summary>
        /// Gets the Store Type
        /// </summary>
        StoreDatabaseType StoreType { get; }

        /// <summary>
        /// Gets the Central Server URL
        /// </summary>
        string CentralServerURL { get; }
    }
}
