namespace MELDADEX.App.ImportUtility.Core.Shared.Model
{
    /// <summary>
    /// Maps one column of the import file to a target field; a saved mapping file holds a list of them.
    /// </summary>
    public class ConfigMappingModel
    {
        /// <summary>
        /// Target field (a property of the mapping model), blank when the column is not mapped.
        /// </summary>
        public string DBTableColumn { get; set; }

        /// <summary>
        /// Column name in the import file.
        /// </summary>
        public string MappedColumn { get; set; }

        /// <summary>
        /// A copy that shares no instance with this one.
        /// </summary>
        public ConfigMappingModel Clone()
        {
            return (ConfigMappingModel)MemberwiseClone();
        }
    }
}
