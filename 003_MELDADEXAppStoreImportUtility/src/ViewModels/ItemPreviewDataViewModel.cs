using MELDADEX.App.ImportUtility.Common;
using MELDADEX.App.ImportUtility.Common.Helper;
using MELDADEX.App.ImportUtility.Core.Shared.Model;
using MELDADEX.App.Store.ImportUtility.Controller;
using MELDADEX.App.Store.ImportUtility.Helpers;
using MELDADEX.Store.Core.EntityFramework.Enums;
using MELDADEX.Store.Core.EntityFramework.Models;
using System;
using System.Collections.Generic;
using System.Linq;

namespace MELDADEX.App.Store.ImportUtility.ViewModels
{
    /// <summary>
    /// ViewModel for viewing preview data.
    /// </summary>
    public class ItemPreviewDataViewModel : PreviewDataViewModel<ItemMappingModel>
    {
        /// <summary>
        /// Length limits for item text fields. Nothing in the code shown here applies them.
        /// </summary>
        private const int descriptionMaxLength = 30;
        private const int unitOfMeasureMaxLength = 4;
        private const int pictureNameMaxLength = 50;

        #region Constructor

        public ItemPreviewDataViewModel(MainViewModel iMainViewModel, ConfigMappingViewModel iParentViewModel)
            : base(iMainViewModel, iParentViewModel)
        {

        }

        #endregion
        #region Methods
        /// <summary>
        /// An empty or whitespace value defaults to ItemSingle. Otherwise the text must parse as an
        /// integer in the supported set. The value is returned through the ref parameter, and false
        /// means the row is invalid.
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
            // Normalizes the text so that " 05" or "+3" matches the list as "5" or "3".
            itemTypeString = itemTypeValue.ToString();
            // Only these numeric values are accepted. Other values, such as 2, 4 and 8, are
            // rejected before the enum parse, even if ItemType defines them.
            List<string> itemTypeSupportList = new List<string>() { "0", "1", "3", "5", "6", "7", "9" };
            if (!itemTypeSupportList.Contains(itemTypeString))
            {
                return false;
            }

            if (Enum.TryParse(itemTypeString, out itemType))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Maps a numeric column to CommissionMode. Any value other than 1 or 2, including negative
        /// values, means no commission.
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
                // 0, 23 and every unknown number fall back to CODABAR, so an invalid code never
                // raises an error here.
                case 0:
                case 23:
                default:
                    return BarcodeFormat.CODABAR;
            }
        }

        /// <summary>
        /// Any value other than 1 or 2 becomes EachItem.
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
        /// Writes one audit row for a changed amount, with a local timestamp. The amount type is
        /// stored as its enum name text.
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

        #region CheckDuplicateData

        /// <summary>
        /// Check duplicate data.
        /// </summary>
        public override void CheckDuplicateData()
        {
            try
            {
                foreach (var previewData in PreviewDataList)
                {
                    // Remove duplicate items.
                    if (previewData.ItemLookupCode != null)
                    {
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
                throw ex;
            }
            // The base check runs after the lookup-code flags are set, and is skipped if the loop
            // throws.
            base.CheckDuplicateData();
        }
        #endregion
    }
}
