namespace MELDADEX.APP.Core.Shared.Contracts
{
    /// <summary>
    /// Defines an extended customer account created at MELDADEX PointOfSale
    /// </summary>
    public interface ICustomerExtended : ICustomer
    {
        /// <summary>
        /// Gets extended properties for the customer
        /// </summary>
        string ExtendedProperties { get; }
    }
}
