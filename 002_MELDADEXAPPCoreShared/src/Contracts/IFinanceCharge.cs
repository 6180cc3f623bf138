namespace MELDADEX.APP.Core.Shared.Contracts
{
    /// <summary>
    /// Represents a Finance Charge defined in the MELDADEX PointOfSale back office.
    /// </summary>
    public interface IFinanceCharge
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
        /// Gets or sets the Minimum Charge
        /// </summary>
        decimal MinimumCharge { get; set; }

        /// <summary>
        /// Gets or sets the Annual Interest Rate
        /// </summary>
        double AnnualInterestRate { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to apply the finance charge
        /// </summary>
        bool ApplyToFinCharge { get; set; }

        /// <summary>
        /// Gets or sets Sync guid 
        /// </summary>
        string SyncGuid { get; set; }
    }
}
