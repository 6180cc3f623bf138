/*
 * Implements the preview step for the Item data type, where each loaded row becomes a created or
 * updated store item. ExecuteImportCommandAsync confirms with the user and then handles rows one
 * by one. It skips rows that CheckDuplicateData flagged, checks length limits and the item type,
 * and resolves department and category names to IDs. A row then either becomes a new item or
 * updates an existing one through UpdateItemAsync, depending on IsUpdateExistingRecord. Counts and
 * lookup codes build up into a text report that is written to the log folder and opened, after
 * which the wizard closes. Small helpers turn numeric column values into store enums and record
 * price and cost changes.
 */
using MELDADEX.App.ImportUtility.Common;
using MELDADEX.App.ImportUtility.Common.Helper;
using MELDADEX.App.ImportUtility.Core.Shared.Model;
using MELDADEX.App.ImportUtility.Core.Shared.Setting;
using MELDADEX.APP.Core.Shared;
using MELDADEX.App.Store.ImportUtility.Controller;
using MELDADEX.App.Store.ImportUtility.Helpers;
using MELDADEX.Store.Core.EntityFramework.Enums;
using MELDADEX.Store.Core.EntityFramework.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Strings = MELDADEX.App.ImportUtility.Resources.Strings;

namespace MELDADEX.App.Store.ImportUtility.ViewModels
{
    /// <summary>
    /// ViewModel for viewing preview data.
    /// </summary>
    public class ItemPreviewDataViewModel : PreviewDataViewModel<ItemMappingModel>
    {
        /// <summary>
        /// Length limits for item text fields; the import fails a row that exceeds one.
        /// </summary>
        private const int descriptionMaxLength = 30;
        private const int unitOfMeasureMaxLength = 4;
        private const int pictureNameMaxLength = 50;

        #region Constructor

        /// <summary>
        /// Hands the wizard and mapping step to the base class; there is no item-specific setup.
        /// </summary>
        public ItemPreviewDataViewModel(MainViewModel iMainViewModel, ConfigMappingViewModel iParentViewModel)
            : base(iMainViewModel, iParentViewModel)
        {

        }

        #endregion
        #region Methods
        /// <summary>
        /// Empty or whitespace input gives ItemSingle. Any other input must parse as an int whose
        /// value is in the supported list. Example: "2" parses but is not listed, so false; "abc"
        /// fails parsing, so false; "5" passes and sets the enum value 5.
        /// </summary>
        private bool AssignItemType(string itemTypeString, ref ItemType itemType)
        {
            if (string.IsNullOrWhiteSpace(itemTypeString))
            {
                itemType = ItemType.ItemSingle;
                return true;
            }
            int itemTypeValue = 0;
            if (!int.TryParse(itemTypeString, out itemTypeValue))
            {
                return false;
            }
            // Round-tripping through int normalises input such as "05" or " 3 " to "5" and "3"
            // before the list lookup.
            itemTypeString = itemTypeValue.ToString();
            List<string> itemTypeSupportList = new List<string>() { "0", "1", "3", "5", "6", "7", "9" };
            if (!itemTypeSupportList.Contains(itemTypeString))
            {
                return false;
            }

            // On a numeric string, Enum.TryParse yields that underlying value, so listed codes
            // reach the true branch.
            if (Enum.TryParse(itemTypeString, out itemType))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 1 maps to Percentage and 2 to Amount; 0 and every other number, e.g. 7, fall back to No.
        /// </summary>
        private CommissionMode GetCommissionMode (int commission)
        {
            switch (commission)
            {
                case 1:
                    return CommissionMode.Percentage;
                case 2:
                    return CommissionMode.Amount;
                case 0:
                default:
                    return CommissionMode.No;
            }
        }

        /// <summary>
        /// GetBarcodeFormat value based on number.
        /// </summary>
        /// <param name="barcodeFormat"></param>
        private BarcodeFormat GetBarcodeFormat(int barcodeFormat)
        {
            // Codes 1 to 15 select a specific format. Example: 8 gives EAN_13. Codes 0 and 23, and
            // any unlisted number such as 16, give CODABAR.
            switch (barcodeFormat)
            {
                case 1:
                    return BarcodeFormat.CODE_128_A;
                case 2:
                    return BarcodeFormat.CODE_128_B;
                case 3:
                    return BarcodeFormat.CODE_128_C;
                case 4:
                    return BarcodeFormat.CODE_128_AUTO;
                case 5:
                    return BarcodeFormat.CODE_39;
                case 6:
                    return BarcodeFormat.CODE_93;
                case 7:
                    return BarcodeFormat.EAN_128;
                case 8:
                    return BarcodeFormat.EAN_13;
                case 9:
                    return BarcodeFormat.EAN_8;
                case 10:
                    return BarcodeFormat.ITF_14;
                case 11:
                    return BarcodeFormat.ITF_25;
                case 12:
                    return BarcodeFormat.MSI;
                case 13:
                    return BarcodeFormat.UPC_A;
                case 14:
                    return BarcodeFormat.UPC_E;
                case 15:
                    return BarcodeFormat.QR_CODE;
                case 0:
                case 23:
                default:
                    return BarcodeFormat.CODABAR;
            }
        }

        /// <summary>
        /// 1 maps to ByUnit and 2 to ByWeight; 0 and any other number give EachItem.
        /// </summary>
        private SaleType GetSaleType(int saleType)
        {
            switch (saleType)
            {
                case 1:
                    return SaleType.ByUnit;
                case 2:
                    return SaleType.ByWeight;
                case 0:
                default:
                    return SaleType.EachItem;
            }
        }

        /// <summary>
        /// Writes one change record at once through the store service, with the amount type stored
        /// as its enum name and a local timestamp. It runs as a separate call from the item update.
        /// </summary>
        private void CreateItemValueLog(int ItemID, double oldAmount, double newAmount, AmountType amountType, int storeID)
        {
            ItemValueLogModel itemValueLogModel = new ItemValueLogModel();
            itemValueLogModel.ItemID = ItemID;
            itemValueLogModel.OldAmount = oldAmount;
            itemValueLogModel.NewAmount = newAmount;
            itemValueLogModel.AmountType = amountType.ToString();
            itemValueLogModel.LastUpdated = DateTime.Now;
            itemValueLogModel.StoreID = storeID;
            StoreManagerController.Instance.StoreEntityFramework.ItemValueLogService.Create(itemValueLogModel);
        }
        #endregion

        #region Overrides

        /// <summary>
        /// Imports each non-duplicate row: creates an item whose lookup code the store doesn't hold, or
        /// updates the mapped fields of an existing one, and writes a summary log.
        /// </summary>
        public override async void ExecuteImportCommandAsync()
        {
            // Failure and skip texts start with a header line, and each affected row appends a
            // line. They appear in the report only when their count is above zero.
            var quantityCreatedSuccessfull = 0;
            var quantityCreatedFail = 0;
            var quantityUpdatedSuccessfull = 0;
            var quantityUpdatedFail = 0;
            var iLCCreatedFail = "Item Lookup Code";
            var iLCUpdatedFail = "Item Lookup Code";
            var quantityItemSkip = 0;
            var iLCSkip = "Item Lookup Code skip";

            try
            {
                // Nothing is written to the store unless validation passes and the user confirms.
                if (!ValidateConditions(true))
                {
                    return;
                }
                var messageResult = MessageHelper.Confirm(string.Format(Strings.ConfirmImportData, DataType), mainViewModel.View, titleMessageBox);

                // Only an explicit yes continues; any other answer ends the import with nothing
                // written.
                if (true != messageResult)
                {
                    return;
                }

                // The wait cursor is reset in the finally block, whether the import ends normally
                // or with an error.
                Mouse.OverrideCursor = Cursors.Wait;
                var store = StoreManagerController.Instance.StoreEntityFramework;
                // The mapped column list is read once; UpdateItemAsync overwrites only the fields
                // named in it.
                var mappedFields = DBTableColumnMappedList;
                foreach (var previewData in PreviewDataList)
                {
                    try
                    {
                        // CheckDuplicateData flags every row that shares a lookup code, so all
                        // copies of a duplicated code are skipped and reported as skips, not
                        // failures.
                        if (previewData.IsDuplicate)
                        {
                            quantityItemSkip++;
                            iLCSkip += Environment.NewLine + previewData.ItemLookupCode;
                            continue;
                        }

                        // Rows that break a rule of the item table fail before the store is asked.
                        var itemType = ItemType.ItemSingle;
                        string mesErrors = null;
                        // Only the first broken rule is reported, in the order Description,
                        // UnitOfMeasure, PictureName, ItemType. A null text field passes. Example:
                        // a 31-character description fails with the 30-character message.
                        if (previewData.Description != null && previewData.Description.Length > descriptionMaxLength)
                        {
                            mesErrors = $"Description is longer than {descriptionMaxLength} characters. (ILC: {previewData.ItemLookupCode})";
                        }
                        else if (previewData.UnitOfMeasure != null && previewData.UnitOfMeasure.Length > unitOfMeasureMaxLength)
                        {
                            mesErrors = $"UnitOfMeasure is longer than {unitOfMeasureMaxLength} characters. (ILC: {previewData.ItemLookupCode})";
                        }
                        else if (previewData.PictureName != null && previewData.PictureName.Length > pictureNameMaxLength)
                        {
                            mesErrors = $"PictureName is longer than {pictureNameMaxLength} characters. (ILC: {previewData.ItemLookupCode})";
                        }
                        else if (!AssignItemType(previewData.ItemType, ref itemType))
                        {
                            mesErrors = $"ItemType {previewData.ItemType} is not supported. (ILC: {previewData.ItemLookupCode})";
                        }

                        var departmentId = 0;
                        var categoryId = 0;
                        // Store lookups run only if the row passed the checks above. An empty
                        // department leaves departmentId at 0; otherwise the first match by name
                        // supplies the Id.
                        if (mesErrors == null && !string.IsNullOrWhiteSpace(previewData.Department))
                        {
                            var departments = new List<DepartmentModel>(await store.DepartmentService.GetMultiAsync(previewData.Department.Trim()));
                            if (departments.Count == 0)
                            {
                                mesErrors = $"Department {previewData.Department} does not exist. (ILC: {previewData.ItemLookupCode})";
                            }
                            else
                            {
                                departmentId = departments[0].Id;
                            }
                        }
                        if (mesErrors == null && !string.IsNullOrWhiteSpace(previewData.Category))
                        {
                            // The category is searched within the resolved department, which is 0
                            // when the row names no department.
                            var categories = new List<CategoryModel>(await store.CategoryService.GetMultiAsync(departmentId, previewData.Category.Trim()));
                            if (categories.Count == 0)
                            {
                                mesErrors = $"Category {previewData.Category} does not exist in Department {previewData.Department}. (ILC: {previewData.ItemLookupCode})";
                            }
                            else
                            {
                                categoryId = categories[0].Id;
                            }
                        }
                        // Rule and lookup failures count as create failures and carry their
                        // message, even for rows whose item already exists.
                        if (mesErrors != null)
                        {
                            quantityCreatedFail++;
                            iLCCreatedFail += Environment.NewLine + mesErrors;
                            continue;
                        }

                        // An item is matched by lookup code; when several match, the first one is
                        // updated.
                        var existItemsByILC = new List<ItemModel>(await store.ItemService.GetMultiAsync(previewData.ItemLookupCode));
                        if (existItemsByILC.Count > 0)
                        {
                            if (IsUpdateExistingRecord)
                            {
                                try
                                {
                                    // A failed update is counted separately from create failures,
                                    // and the loop moves on to the next row.
                                    await UpdateItemAsync(existItemsByILC[0], previewData, mappedFields, itemType, departmentId, categoryId);
                                    quantityUpdatedSuccessfull++;
                                }
                                catch (Exception)
                                {
                                    quantityUpdatedFail++;
                                    iLCUpdatedFail += Environment.NewLine + previewData.ItemLookupCode;
                                }
                            }
                            else
                            {
                                // The item already exists and updating is switched off, so the row
                                // counts as a create failure, as in the alias import.
                                quantityCreatedFail++;
                                iLCCreatedFail += Environment.NewLine + previewData.ItemLookupCode;
                            }
                        }
                        else
                        {
                            // A new item takes every column from the row, whether or not that
                            // column was mapped.
                            var newItem = new ItemModel
                            {
                                ItemLookupCode = previewData.ItemLookupCode,
                                Description = previewData.Description,
                                DepartmentId = departmentId,
                                CategoryId = categoryId,
                                Price = previewData.Price,
                                Cost = previewData.Cost,
                                ItemType = itemType,
                                SaleType = GetSaleType(previewData.SaleType),
                                CommissionMode = GetCommissionMode(previewData.CommissionMode),
                                BarcodeFormat = GetBarcodeFormat(previewData.BarcodeFormat),
                                UnitOfMeasure = previewData.UnitOfMeasure,
                                PictureName = previewData.PictureName,
                                TareWeight = previewData.TareWeight,
                                TareWeightPercent = previewData.TareWeightPercent
                            };
                            await store.ItemService.CreateAsync(newItem);
                            quantityCreatedSuccessfull++;
                        }
                    }
                    catch (Exception)
                    {
                        // Any other error in a row counts as a create failure, so one bad row does
                        // not stop the rest of the import.
                        quantityCreatedFail++;
                        iLCCreatedFail += Environment.NewLine + previewData.ItemLookupCode;
                    }
                }

                // Example report with 3 created, 1 failed and 2 updated: the header line,
                // "Imported new Item = 3", "Failed to import Item = 1" followed by the failure
                // lines, then the update counts.
                var resultStr = string.Empty;
                resultStr += $@"------------------Item------------------";
                resultStr += $@"{Environment.NewLine}" +
                             string.Format("Imported new Item = {0}", quantityCreatedSuccessfull);
                resultStr += $@"{Environment.NewLine}" +
                             string.Format("Failed to import Item = {0}", quantityCreatedFail);
                if (quantityCreatedFail > 0)
                {
                    resultStr += Environment.NewLine + iLCCreatedFail;
                }

                if (quantityItemSkip > 0)
                {
                    resultStr += Environment.NewLine + iLCSkip;
                }

                resultStr += $@"{Environment.NewLine}" +
                             string.Format("Updated existing Item = {0}", quantityUpdatedSuccessfull);
                resultStr += $@"{Environment.NewLine}" +
                             string.Format("Failed to update existing Item = {0}", quantityUpdatedFail);
                if (quantityUpdatedFail > 0)
                {
                    resultStr += Environment.NewLine + iLCUpdatedFail;
                }

                // The file name is ImportItem plus the local time to the second in yyyyMMddHHmmss
                // form, inside the configured log folder.
                var fileName = IUSettings.LogFolderPath + @"\ImportItem" + DateTime.Now.ToString("yyyyMMddHHmmss") + logExtention;
                TxtFileHelper.WriteFile(resultStr, fileName);
                TxtFileHelper.OpenFile(fileName);

                // The wizard closes only after the report has been written; on an outer exception
                // it stays open and shows an alert.
                mainViewModel.OnRequestClose();
            }
            catch (Exception Ex)
            {
                // Reached by validation, confirmation, store or report-writing errors outside the
                // per-row handlers. Rows imported before the error stay imported.
                MessageHelper.Alert(Ex.Message, titleMessageBox, mainViewModel.View);
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// Writes the fields that the mapping maps onto the existing item; a changed Price or Cost also
        /// writes a value log row.
        /// </summary>
        private async Task UpdateItemAsync(ItemModel item, ItemMappingModel previewData, List<string> mappedFields, ItemType itemType, int departmentId, int categoryId)
        {
            // The old values are captured before any assignment so that changes can be detected
            // after the update.
            var oldPrice = item.Price;
            var oldCost = item.Cost;
            if (mappedFields.Contains("Description")) item.Description = previewData.Description;
            // When Department is mapped but the row leaves it empty, departmentId is 0 and that
            // value is written.
            if (mappedFields.Contains("Department")) item.DepartmentId = departmentId;
            if (mappedFields.Contains("Category")) item.CategoryId = categoryId;
            if (mappedFields.Contains("Price")) item.Price = previewData.Price;
            if (mappedFields.Contains("Cost")) item.Cost = previewData.Cost;
            if (mappedFields.Contains("ItemType")) item.ItemType = itemType;
            if (mappedFields.Contains("SaleType")) item.SaleType = GetSaleType(previewData.SaleType);
            if (mappedFields.Contains("CommissionMode")) item.CommissionMode = GetCommissionMode(previewData.CommissionMode);
            if (mappedFields.Contains("BarcodeFormat")) item.BarcodeFormat = GetBarcodeFormat(previewData.BarcodeFormat);
            if (mappedFields.Contains("UnitOfMeasure")) item.UnitOfMeasure = previewData.UnitOfMeasure;
            if (mappedFields.Contains("PictureName")) item.PictureName = previewData.PictureName;
            if (mappedFields.Contains("TareWeight")) item.TareWeight = previewData.TareWeight;
            if (mappedFields.Contains("TareWeightPercent")) item.TareWeightPercent = previewData.TareWeightPercent;

            // Value logs are written only after this update returns. If writing a log throws, the
            // caller counts the row as an update failure even though the item is already saved.
            await StoreManagerController.Instance.StoreEntityFramework.ItemService.UpdateAsync(item);

            // The store ID for the value logs comes from the session configuration.
            var storeID = ApplicationSession.Configuration.StoreID;
            // Only a real change writes a log. Example: a price from 10 to 12 logs 10 and 12 as
            // Price, while an unmapped or unchanged price logs nothing.
            if (item.Price != oldPrice)
            {
                CreateItemValueLog(item.Id, (double)oldPrice, (double)item.Price, AmountType.Price, storeID);
            }
            if (item.Cost != oldCost)
            {
                CreateItemValueLog(item.Id, (double)oldCost, (double)item.Cost, AmountType.Cost, storeID);
            }
        }
        #endregion

        #region CheckDuplicateData

        /// <summary>
        /// Check duplicate data.
        /// </summary>
        public override void CheckDuplicateData()
        {
            // A row is flagged when more than one row has the same lookup code after trimming and
            // lower-casing, so "A1" and " a1 " are both flagged. This scans the whole list once
            // for each row.
            try
            {
                foreach (var previewData in PreviewDataList)
                {
                    // Remove duplicate items.
                    if (previewData.ItemLookupCode != null)
                    {
                        // Whitespace-only codes are excluded from the match, so such a row counts
                        // zero matches and is marked not duplicate. A row with a null code keeps
                        // whatever flag it already had.
                        List<ItemMappingModel> duplicateItemLookupCodeInPreviewList = new List<ItemMappingModel>(PreviewDataList.Where(x => x.ItemLookupCode != null
                                                                                                                                   && !string.IsNullOrWhiteSpace(x.ItemLookupCode) 
                                                                                                                                   && x.ItemLookupCode.Trim().ToLower().Equals(previewData.ItemLookupCode.Trim().ToLower())).ToList());
                        if (duplicateItemLookupCodeInPreviewList != null && duplicateItemLookupCodeInPreviewList.Count > 1)
                        {
                            previewData.IsDuplicate = true;
                        }
                        else
                        {
                            previewData.IsDuplicate = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LoggingModule.LogError(ex);
                // Exceptions are logged and rethrown, so the base check below does not run in that
                // case.
                throw ex;
            }
            // The base class's duplicate check runs after the lookup-code flags are set.
            base.CheckDuplicateData();
        }
        #endregion
    }
}
