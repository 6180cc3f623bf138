namespace MELDADEX.APP.Core.Shared.Contracts
{
    /// <summary>
    /// Specifies the method used for updating item cost
    /// </summary>
    public enum CostUpdateMethodEnum
    {
        /// <summary>
        /// None
        /// </summary>
        None,
        /// <summary>
        /// Last Cost
        /// </summary>
        LastCost,
        /// <summary>
        /// Average
        /// </summary>
        Average
    }
}
