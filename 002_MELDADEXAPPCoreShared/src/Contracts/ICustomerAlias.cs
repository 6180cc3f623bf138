namespace MELDADEX.APP.Core.Shared.Contracts
{
    /// <summary>
    /// Specifies a customer account alias
    /// </summary>
    public interface ICustomerAlias
    {
        /// <summary>
        /// Gets or sets the unique ID
        /// </summary>
        int ID { get; set; }
        
        /// <summary>
        /// Gets or sets the account number of the customer assigned with this alias
        /// </summary>
        string AccountNumber { get; set; }
        
        /// <summary>
        /// Gets or sets the customer account alias
        /// </summary>
        string AccountAlias { get; set; }
        
        /// <summary>
        /// Gets or sets sync guid
        /// </summary>
        string SyncGuid { get; set; }
    }
}
