/*
 * Maps items to and from the Item table: lookups by lookup code, inserts that read the new Id
 * back, and full-row updates. Columns, Values, the UPDATE text, Parameters and Read must keep the
 * same column names, because each statement binds by those names and Read fetches them.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Threading.Tasks;
using MELDADEX.Store.Core.EntityFramework.Enums;
using MELDADEX.Store.Core.EntityFramework.Models;

namespace MELDADEX.Store.Core.EntityFramework
{
    /// <summary>
    /// Reads and writes the Item table.
    /// </summary>
    public class ItemService : ServiceBase
    {
        /// <summary>
        /// Id is left out because the database assigns it on insert; GetMultiAsync puts it back in
        /// front of the list.
        /// </summary>
        private const string Columns = "ItemLookupCode, Description, DepartmentId, CategoryId, Price, Cost, ItemType, SaleType, CommissionMode, BarcodeFormat, UnitOfMeasure, PictureName, TareWeight, TareWeightPercent";
        private const string Values = "@ItemLookupCode, @Description, @DepartmentId, @CategoryId, @Price, @Cost, @ItemType, @SaleType, @CommissionMode, @BarcodeFormat, @UnitOfMeasure, @PictureName, @TareWeight, @TareWeightPercent";

        public ItemService(DbProviderFactory factory, string connectionString) : base(factory, connectionString)
        {
        }

        /// <summary>
        /// The items whose lookup code it is.
        /// </summary>
        public async Task<IEnumerable<ItemModel>> GetMultiAsync(string itemLookupCode)
        {
            return await QueryAsync("SELECT Id, " + Columns + " FROM Item WHERE ItemLookupCode = @ItemLookupCode", Read, "@ItemLookupCode", itemLookupCode);
        }

        /// <summary>
        /// Inserts the item and sets its new Id.
        /// </summary>
        public async Task CreateAsync(ItemModel item)
        {
            // The Id is read back by lookup code on the same connection, so this relies on that
            // code matching only the new row; with an older item of the same code, whichever row
            // comes first gives its Id.
            object id = await ExecuteAsync("INSERT INTO Item (" + Columns + ") VALUES (" + Values + ")",
                "SELECT Id FROM Item WHERE ItemLookupCode = @ItemLookupCode", Parameters(item));
            // Convert.ToInt32 of a null scalar, when no row matches, gives 0.
            item.Id = Convert.ToInt32(id);
        }

        /// <summary>
        /// Writes every column of the item with its Id.
        /// </summary>
        public async Task UpdateAsync(ItemModel item)
        {
            // Every column is overwritten, so the model must be fully loaded first; fields left
            // unset would replace stored values with nulls or zeros.
            await ExecuteAsync("UPDATE Item SET ItemLookupCode = @ItemLookupCode, Description = @Description, DepartmentId = @DepartmentId, CategoryId = @CategoryId, "
                + "Price = @Price, Cost = @Cost, ItemType = @ItemType, SaleType = @SaleType, CommissionMode = @CommissionMode, BarcodeFormat = @BarcodeFormat, "
                + "UnitOfMeasure = @UnitOfMeasure, PictureName = @PictureName, TareWeight = @TareWeight, TareWeightPercent = @TareWeightPercent WHERE Id = @Id",
                null, Parameters(item));
        }

        private static object[] Parameters(ItemModel item)
        {
            // One array serves insert and update; the INSERT text never names @Id, so only the
            // UPDATE uses it. Enums go in as their numbers, which Read casts back.
            return new object[]
            {
                "@Id", item.Id, "@ItemLookupCode", item.ItemLookupCode, "@Description", item.Description,
                "@DepartmentId", item.DepartmentId, "@CategoryId", item.CategoryId, "@Price", item.Price, "@Cost", item.Cost,
                "@ItemType", (int)item.ItemType, "@SaleType", (int)item.SaleType, "@CommissionMode", (int)item.CommissionMode,
                "@BarcodeFormat", (int)item.BarcodeFormat, "@UnitOfMeasure", item.UnitOfMeasure, "@PictureName", item.PictureName,
                "@TareWeight", item.TareWeight, "@TareWeightPercent", item.TareWeightPercent
            };
        }

        /// <summary>
        /// A DBNull text column becomes null through as, but DBNull in an Id, numeric or enum
        /// column makes Convert throw; an enum number with no named member, such as ItemType 3, is
        /// cast without a check.
        /// </summary>
        private static ItemModel Read(DbDataReader reader)
        {
            return new ItemModel
            {
                Id = Convert.ToInt32(reader["Id"]),
                ItemLookupCode = reader["ItemLookupCode"] as string,
                Description = reader["Description"] as string,
                DepartmentId = Convert.ToInt32(reader["DepartmentId"]),
                CategoryId = Convert.ToInt32(reader["CategoryId"]),
                Price = Convert.ToDecimal(reader["Price"]),
                Cost = Convert.ToDecimal(reader["Cost"]),
                ItemType = (ItemType)Convert.ToInt32(reader["ItemType"]),
                SaleType = (SaleType)Convert.ToInt32(reader["SaleType"]),
                CommissionMode = (CommissionMode)Convert.ToInt32(reader["CommissionMode"]),
                BarcodeFormat = (BarcodeFormat)Convert.ToInt32(reader["BarcodeFormat"]),
                UnitOfMeasure = reader["UnitOfMeasure"] as string,
                PictureName = reader["PictureName"] as string,
                TareWeight = Convert.ToDouble(reader["TareWeight"]),
                TareWeightPercent = Convert.ToDouble(reader["TareWeightPercent"])
            };
        }
    }
}
