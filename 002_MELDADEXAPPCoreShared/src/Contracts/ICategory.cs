namespace MELDADEX.APP.Core.Shared.Contracts
{
    /// <summary>
    /// Represents Category defined in MELDADEX PointOfSale back office.
    /// </summary>
    public interface ICategory
    {
        /// <summary>
        /// Gets or sets the unique id
        /// </summary>
        int ID { get; set; }

        /// <summary>
        /// Gets or sets the HQ id
        /// </summary>
        int HQID { get; set; }

        /// <summary>
        /// Gets or sets the Code
        /// </summary>
        string Code { get; set; }

        /// <summary>
        /// Gets or sets the Name
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Gets or sets the Department this category belongs to
        /// </summary>
        int DepartmentID { get; set; }

        /// <summary>
        /// Gets or sets the Department name this category belongs to
        /// </summary>
        string DepartmentName { get; set; }

        /// <summary>
        /// Gets or sets Sync guid 
        /// </summary>
        string SyncGuid { get; set; }
    }
}
