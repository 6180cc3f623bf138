using MELDADEX.App.ImportUtility.Core.Shared.Base;

namespace MELDADEX.App.ImportUtility.Core.Shared.Model
{
    /// <summary>
    /// One alias row of the import file.
    /// </summary>
    public class AliasMappingModel : MappingModelBase
    {
        /// <summary>
        /// Lookup code of the item the alias belongs to.
        /// </summary>
        public string ItemLookupCode { get; set; }

        public string Alias { get; set; }
    }
}
