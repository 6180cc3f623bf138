/*
 * Imports alias mappings from a preview list into the store database and reports the outcome in a
 * text log. The import command validates and asks for confirmation first. It then walks each row:
 * rows flagged as duplicates are skipped, rows with empty or conflicting values are rejected, and
 * the rest either get a new alias on the item found by their lookup code or, when updates are
 * enabled, update the matching existing alias. Counts and per-row details gathered in local
 * strings are written to a timestamped file, which is then opened, and the main window is asked to
 * close. Duplicate detection flags rows whose alias matches another row's alias, ignoring case and
 * surrounding spaces, before the base duplicate check runs.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using MELDADEX.App.ImportUtility.Common.Helper;
using MELDADEX.App.ImportUtility.Core.Shared.Model;
using MELDADEX.App.ImportUtility.Core.Shared.Setting;
using MELDADEX.App.Store.ImportUtility.Controller;
using MELDADEX.App.Store.ImportUtility.Helpers;
using MELDADEX.Store.Core.EntityFramework.Enums;
using MELDADEX.Store.Core.EntityFramework.Models;
using Telerik.Windows.Controls;
using Strings = MELDADEX.App.ImportUtility.Resources.Strings;

namespace MELDADEX.App.Store.ImportUtility.ViewModels
{
    /// <summary>
    /// Preview view model whose rows are alias mappings, each pairing an item lookup code with an
    /// alias to attach to that item.
    /// </summary>
    public class AliasPreviewDataViewModel : PreviewDataViewModel<AliasMappingModel>
    {
        #region Ctors

        public AliasPreviewDataViewModel(MainViewModel iMainViewModel, ConfigMappingViewModel iParentViewModel)
            : base(iMainViewModel, iParentViewModel) { }

        #endregion

        #region Overrides

        /// <summary>
        /// The whole run sits inside one outer try, so any exception not caught per row ends the
        /// import with an alert instead of the report.
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public override async void ExecuteImportCommandAsync()
        {
            // Four counters split outcomes into create and update successes and failures; skipped
            // duplicates are counted separately and never add to a failure count.
            var quantityCreatedSuccessfull = 0;
            var quantityCreatedFail = 0;
            var quantityUpdatedSuccessfull = 0;
            var quantityUpdatedFail = 0;
            // Each failure list starts with a header line, and one line per failed row is appended
            // to it, either the lookup code alone or a reason message.
            var iLCCreatedFail = "Item Lookup Code";
            var iLCUpdatedFail = "Item Lookup Code";
            var quantityItemSkip = 0;
            var iLCSkip = "Item Lookup Code skip";


            try
            {
                // Stops before asking anything when the base validation rejects the current state.
                if (!ValidateConditions(true))
                {
                    return;
                }
                var messageResult = MessageHelper.Confirm(string.Format(Strings.ConfirmImportData, DataType), mainViewModel.View, titleMessageBox);

                // Only an explicit true continues; false or a null result both cancel the import.
                if (true != messageResult)
                {
                    return;
                }

                // The wait cursor is cleared in the finally block, so it is reset on success,
                // cancellation inside the try, or an exception.
                Mouse.OverrideCursor = Cursors.Wait;
                var mesErrors = string.Empty;
                foreach (var previewData in PreviewDataList)
                {
                    try
                    {
                        // Rows marked by CheckDuplicateData are skipped, so none of the rows
                        // sharing an alias are imported.
                        if (previewData.IsDuplicate)
                        {
                            quantityItemSkip++;
                            iLCSkip += Environment.NewLine + previewData.ItemLookupCode;
                            continue;
                        }

                        // Rows with an empty lookup code or alias count as creation failures and
                        // record a reason message rather than the bare code.
                        if (string.IsNullOrWhiteSpace(previewData.ItemLookupCode))
                        {
                            quantityCreatedFail++;
                            mesErrors = $"An empty ItemLookupCode is not valid.";
                            iLCCreatedFail += Environment.NewLine + mesErrors;
                            continue;
                        }

                        if (string.IsNullOrWhiteSpace(previewData.Alias))
                        {
                            quantityCreatedFail++;
                            mesErrors = $"An empty Alias is not valid. (ILC: {previewData.ItemLookupCode})";
                            iLCCreatedFail += Environment.NewLine + mesErrors;
                            continue;
                        }

                        // If an item is found when searching by the alias text, the alias would
                        // collide with an existing item, so the row is rejected.
                        var existItemsByAlias =
                            new List<ItemModel>(await StoreManagerController.Instance.StoreEntityFramework.ItemService.GetMultiAsync(previewData.Alias));

                        if (existItemsByAlias != null && existItemsByAlias.Count > 0)
                        {
                            quantityCreatedFail++;
                            mesErrors = $"Alias is already being used at an Item Lookup Code (ILC: {previewData.ItemLookupCode}, Alias: {previewData.Alias})";
                            iLCCreatedFail += Environment.NewLine + mesErrors;
                            continue;
                        }

                        // Rejects an alias equal to its own lookup code after trimming and
                        // lowercasing; for example "AB1 " against "ab1" fails, logging only the
                        // lookup code with no reason.
                        if (previewData.ItemLookupCode.Trim().ToLower().Equals(previewData.Alias.Trim().ToLower()))
                        {
                            quantityCreatedFail++;
                            iLCCreatedFail += Environment.NewLine + previewData.ItemLookupCode;
                            continue;
                        }

                        // The first item found by the lookup code becomes the target; without one,
                        // the row is a creation failure.
                        var existItemsByILC =
                            new List<ItemModel>(await StoreManagerController.Instance.StoreEntityFramework.ItemService.GetMultiAsync(
                                                    previewData.ItemLookupCode));
                        if (existItemsByILC != null && existItemsByILC.Count > 0)
                        {
                            var existItem = existItemsByILC[0];
                            // Looks for an existing alias record with the same text to decide
                            // between update and create.
                            var existALC = new List<ItemModel.AliasModel>(await StoreManagerController.Instance.StoreEntityFramework.AliasService.GetMultiAsync(previewData.Alias));

                            if (existALC != null && existALC.Count > 0)
                            {
                                if (IsUpdateExistingRecord)
                                {
                                    try
                                    {
                                        var alias = existALC[0];
                                        // An existing alias may only be updated when it already
                                        // belongs to the target item; one owned by another item
                                        // counts as an update failure.
                                        if (alias.ItemId != existItem.Id)
                                        {
                                            quantityUpdatedFail++;
                                            iLCUpdatedFail += Environment.NewLine + previewData.ItemLookupCode;
                                            continue;
                                        }

                                        alias.Alias = previewData.Alias;
                                        await StoreManagerController.Instance.StoreEntityFramework.AliasService.UpdateAsync(alias);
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
                                    // With updates disabled, an alias that already exists is
                                    // reported as a failed creation.
                                    quantityCreatedFail++;
                                    iLCCreatedFail += Environment.NewLine + previewData.ItemLookupCode;
                                }
                            }
                            else
                            {
                                try
                                {
                                    // The new alias is linked to the target item by its id.
                                    var newAlias = new ItemModel.AliasModel();
                                    newAlias.Alias = previewData.Alias;
                                    newAlias.ItemId = existItem.Id;

                                    await StoreManagerController.Instance.StoreEntityFramework.AliasService.CreateAsync(newAlias);
                                    quantityCreatedSuccessfull++;
                                }
                                catch (Exception)
                                {
                                    quantityCreatedFail++;
                                    iLCCreatedFail = iLCCreatedFail + Environment.NewLine + previewData.ItemLookupCode;
                                }
                            }
                        }
                        else
                        {
                            quantityCreatedFail++;
                            iLCCreatedFail = iLCCreatedFail + Environment.NewLine + previewData.ItemLookupCode;
                        }
                    }
                    catch (Exception)
                    {
                        // Any exception from the lookups for this row counts as a creation
                        // failure, and the loop moves on to the next row.
                        quantityCreatedFail++;
                        iLCCreatedFail = iLCCreatedFail + Environment.NewLine + previewData.ItemLookupCode;
                    }
                }

                // The report lists created and failed counts, the failed-create lines, any
                // skipped-duplicate lines, then updated and failed-update counts with their lines.
                var resultStr = string.Empty;
                resultStr += $@"------------------Alias------------------";
                resultStr += $@"{Environment.NewLine}" +
                             string.Format("Imported new Alias = {0}", quantityCreatedSuccessfull);
                resultStr += $@"{Environment.NewLine}" +
                             string.Format("Failed to import Alias = {0}", quantityCreatedFail);
                if (quantityCreatedFail > 0)
                {
                    resultStr += Environment.NewLine + iLCCreatedFail;
                }

                if (quantityItemSkip > 0)
                {
                    resultStr += Environment.NewLine + iLCSkip;
                }

                resultStr += $@"{Environment.NewLine}" +
                             string.Format("Updated existing Alias = {0}", quantityUpdatedSuccessfull);
                resultStr += $@"{Environment.NewLine}" +
                             string.Format("Failed to update existing Alias = {0}", quantityUpdatedFail);
                if (quantityUpdatedFail > 0)
                {
                    resultStr += Environment.NewLine + iLCUpdatedFail;
                }

                // The file name carries a timestamp down to the second, taken when the report is
                // written.
                var fileName = IUSettings.LogFolderPath + @"\ImportAlias" + DateTime.Now.ToString("yyyyMMddHHmmss") + logExtention;
                TxtFileHelper.WriteFile(resultStr, fileName);
                TxtFileHelper.OpenFile(fileName);

                // The window closes only after a completed run; on an exception the alert is shown
                // and the window stays open.
                mainViewModel.OnRequestClose();
            }

            catch (Exception Ex)
            {
                MessageHelper.Alert(Ex.Message, titleMessageBox, mainViewModel.View);
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// A row is flagged when its trimmed, lowercased alias matches at least one other row, so
        /// every member of such a group is flagged. The match count includes the row itself, hence
        /// the test for more than one. For example, "X1" and " x1 " flag each other. A
        /// whitespace-only alias is never flagged, because the filter drops blank aliases and its
        /// count stays at zero.
        /// </summary>
        [SuppressMessage("ReSharper", "RedundantBaseQualifier")]
        public override void CheckDuplicateData()
        {
            try
            {
                foreach (var item in PreviewDataList)
                {
                    // Rows already flagged are not re-counted, since their group has already been
                    // marked.
                    if (!item.IsDuplicate && item.Alias != null)
                    {
                        var itemDuplicate =
                            new List<AliasMappingModel>(PreviewDataList.Where(
                                x =>((x.Alias != null && !string.IsNullOrWhiteSpace(x.Alias) && x.Alias.Trim().ToLower().Equals(item.Alias.Trim().ToLower()))
                                    )).ToList());

                        if (itemDuplicate != null && itemDuplicate.Count > 1)
                        {
                            item.IsDuplicate = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is logged and rethrown, so the base duplicate check is not reached
                // when this pass fails.
                LoggingModule.LogError(ex);
                throw ex;
            }

            // The base check runs after the alias flags are set, so it sees them.
            base.CheckDuplicateData();
        }

        #endregion
    }
}
