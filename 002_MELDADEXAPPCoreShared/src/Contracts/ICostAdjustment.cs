using System;

namespace MELDADEX.APP.Core.Shared.Contracts
{
    /// <summary>
    /// Represents Cost Adjustment model in the MELDADEX PointOfSale back office.
    /// </summary>
    public interface ICostAdjustment
    {
        /// <summary>
        /// Gets or sets the unique id
        /// </summary>
        int ID { get; set; }

        /// <summary>
        /// Gets or sets the Cost 
        /// </summary>
        Decimal Cost { get; set; }

        /// <summary>
        /// Gets or sets the Last Updated date time
        /// </summary>
        DateTime LastUpdated { get; set; }
    }
}
