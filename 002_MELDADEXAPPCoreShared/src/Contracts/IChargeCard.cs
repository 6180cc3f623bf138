using System;

namespace MELDADEX.APP.Core.Shared.Contracts
{
    /// <summary>
    /// Represents a Charge card configured in MELDADEX PointOfSale back office
    /// </summary>
    public interface IChargeCard
    {
         
        /// <summary>
        /// Gets or sets the unique id
        /// </summary>
        int ID { get; set; }
    
        /// <summary>
        /// Gets or sets last updated timestamp 
        /// </summary>
        DateTime LastUpdated { get; set; }

        /// <summary>
        /// Gets or sets chargecard code 
        /// </summary>
        string Code { get; set; }

        /// <summary>
        /// Gets or sets chargecard detail name 
        /// </summary>
        string ExtCode { get; set; }

        /// <summary>
        /// Gets or sets card description
        /// </summary>
        string Description { get; set; }

        /// <summary>
        /// Gets or sets card extended description 
        /// </summary>
        string ExtendedDescription { get; set; }

        /// <summary>
        /// Gets or sets the priority 
        /// </summary>
        int Priority { get; set; }

        /// <summary>
        /// Gets or sets the card assignment set up
        /// </summary>
        int Assignment { get; set; }

        /// <summary>
        /// Gets or sets a value for inactive status
        /// </summary>
        bool Inactive { get; set; }

        /// <summary>
        /// Gets or sets the tax group id
        /// </summary>
        int TaxGroupID { get; set; }

        /// <summary>
        /// Gets or sets the Item Tax id
        /// </summary>
        int TaxID { get; set; }

        /// <summary>
        /// Gets or sets the sync guid
        /// </summary>
        string SyncGuid { get; set; }
    }
}
