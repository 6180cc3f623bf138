using MELDADEX.Store.Core.EntityFramework.Enums;

namespace MELDADEX.Store.Core.EntityFramework.Models
{
    /// <summary>
    /// A row of the Item table.
    /// </summary>
    public class ItemModel
    {
        public int Id { get; set; }
        public string ItemLookupCode { get; set; }
        public string Description { get; set; }
        public int DepartmentId { get; set; }
        public int CategoryId { get; set; }
        public decimal Price { get; set; }
        public decimal Cost { get; set; }
        public ItemType ItemType { get; set; }
        public SaleType SaleType { get; set; }
        public CommissionMode CommissionMode { get; set; }
        public BarcodeFormat BarcodeFormat { get; set; }
        public string UnitOfMeasure { get; set; }
        public string PictureName { get; set; }
        public double TareWeight { get; set; }
        public double TareWeightPercent { get; set; }

        /// <summary>
        /// A row of the Alias table: another code under which an item is found.
        /// </summary>
        public class AliasModel
        {
            public int Id { get; set; }
            public int ItemId { get; set; }
            public string Alias { get; set; }
        }
    }
}
