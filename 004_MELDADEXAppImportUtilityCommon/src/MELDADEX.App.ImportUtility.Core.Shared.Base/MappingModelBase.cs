namespace MELDADEX.App.ImportUtility.Core.Shared.Base
{
    /// <summary>
    /// Base of a row of the preview.
    /// </summary>
    public abstract class MappingModelBase
    {
        /// <summary>
        /// Set when another row has the same key; such a row is skipped by the import.
        /// </summary>
        public bool IsDuplicate { get; set; }
    }
}
