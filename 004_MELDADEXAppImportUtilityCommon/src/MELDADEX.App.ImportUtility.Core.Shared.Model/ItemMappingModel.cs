using MELDADEX.App.ImportUtility.Core.Shared.Base;

namespace MELDADEX.App.ImportUtility.Core.Shared.Model
{
    /// <summary>
    /// One item row of the import file; every public property is a field the mapping screen offers.
    /// </summary>
    public class ItemMappingModel : MappingModelBase
    {
        public string ItemLookupCode { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// Department name.
        /// </summary>
        public string Department { get; set; }

        /// <summary>
        /// Category name, looked up under the Department.
        /// </summary>
        public string Category { get; set; }

        public decimal Price { get; set; }

        public decimal Cost { get; set; }

        /// <summary>
        /// Item type number as text; blank means a single item.
        /// </summary>
        public string ItemType { get; set; }

        public int SaleType { get; set; }

        public int CommissionMode { get; set; }

        public int BarcodeFormat { get; set; }

        public string UnitOfMeasure { get; set; }

        public string PictureName { get; set; }

        public double TareWeight { get; set; }

        public double TareWeightPercent { get; set; }
    }
}
