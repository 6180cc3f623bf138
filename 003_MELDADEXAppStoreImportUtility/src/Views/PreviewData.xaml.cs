/*
 * Shows imported rows for preview in a Telerik grid and decides which columns appear and how they
 * are formatted. On Loaded it takes an IUserControlViewModel from the DataContext, copies its
 * DBTableColumnMappedList and hooks RequestRebind to rebind the grid. RefreshColumns then makes
 * each column visible and lets FormatColumn hide or format it. Rows flagged IsDuplicate are
 * painted red as they load, and ending a cell edit sets IsEditEnded on the view model.
 */
using MELDADEX.App.ImportUtility.Core.Shared.Base;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using MELDADEX.App.ImportUtility.Core.Shared.Enum;
using MELDADEX.App.ImportUtility.Common.Helper;
using Telerik.Windows.Controls;
using MELDADEX.App.ImportUtility.Core.Shared.Setting;
using Telerik.Windows.Controls.GridView;
using MELDADEX.App.Store.ImportUtility.Views;

namespace MELDADEX.App.Store.ImportUtility.Views
{
    /// <summary>
    /// Interaction logic for PreviewData.xaml
    /// </summary>
    public partial class PreviewData : UserControl
    {
        private IUserControlViewModel viewModel;
        /// <summary>
        /// Id and flag columns kept out of the preview. A name here hides the column even when it
        /// is mapped or is also a number column, because FormatColumn tests this list first, as
        /// happens with TagAlongItemID and ParentItemID.
        /// </summary>
        List<String> HiddenColumnList = new List<string>() {
            "ID","CategoryID","DepartmentID","IsDuplicate","TaxID","MessageID","SupplierID",
            "TagAlongItemID","ParentItemID",
            "ItemTypeID",
            "Taxable",
        };


        /// <summary>
        /// Hidden only when IUSettings.Mode is CentralManager; in other modes these columns fall
        /// through to number formatting.
        /// </summary>
        List<String> HiddenFieldListOnCentral = new List<string>() { 
            "TareWeight", 
            "TareWeightPercent"
        };
        /// <summary>
        /// Headers of the mapped columns; any column whose header is missing here is hidden, so an
        /// empty list hides every column.
        /// </summary>
        List<string> DBTableColumnMappedList = new List<string>();

        List<string> priceColumnList = new List<string>() {
            "BuydownPrice",  "Cost",   "Price", "PriceA", "PriceB"
            , "PriceC", "PriceLowerBound", "PriceUpperBound", "SalePrice", "MSRP"
            , "CommissionAmount", "CommissionMaximum", "SupplierCost"
        };

        List<string> numberColumnList = new List<string>() {
            "BarcodeFormat", "BuydownQuantity", "Quantity", "QuantityCommitted", "ReorderPoint", "RestockLevel", "Weight","TareWeight","TareWeightPercent","TagAlongItemID",
            "TagAlongQuantity", "CommissionMode", "CommissionPercentProfit", "CommissionPercentSale", "ParentItemID","ParentQuantity",
            "SupplierMinimumOrder", "SupplierMasterPackQuantity"

        };

        public PreviewData()
        {
            InitializeComponent();
        }
        private void RefreshColumns()
        {
            try
            {
                if (viewModel != null)
                {
                    // Read again from the view model on each refresh, so the visible columns
                    // follow the current mapping.
                    DBTableColumnMappedList = viewModel.DBTableColumnMappedList;
                }
                else
                {
                    DBTableColumnMappedList = new List<string>();
                }

                // Every column is made visible first, so a column hidden under an earlier mapping
                // shows again once it is mapped.
                foreach (var col in gridPreview.Columns)
                {
                    // Set all col is visible first
                    col.IsVisible = true;

                    FormatColumn(col);
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Hides the columns the preview keeps from the user and those the mapping doesn't map, and
        /// formats money and number columns.
        /// </summary>
        private void FormatColumn(Telerik.Windows.Controls.GridViewColumn col)
        {
            string columnName = col.Header.ToString();
            if (HiddenColumnList.Contains(columnName)
                || (IUSettings.Mode == EnumMode.CentralManager && HiddenFieldListOnCentral.Contains(columnName))
                || !DBTableColumnMappedList.Contains(columnName))
            {
                col.IsVisible = false;
            }
            else if (priceColumnList.Contains(columnName))
            {
                // "{0:C}" formats with the current culture's currency, so 12.5 shows as $12.50
                // under en-US.
                col.DataFormatString = "{0:C}";
            }
            else if (numberColumnList.Contains(columnName))
            {
                // Adds group separators and up to four decimals, with none forced: 1234.5 shows as
                // "1,234.5", 3 as "3" and 0.123456 as "0.1235".
                col.DataFormatString = "{0:#,0.####}";
            }
        }

        private void InitData()
        {
            viewModel = DataContext as IUserControlViewModel;
            if (viewModel != null)
            {
                DBTableColumnMappedList = viewModel.DBTableColumnMappedList;
                // Each RequestRebind from the view model reloads the grid's rows.
                viewModel.RequestRebind += (s, e) => gridPreview.Rebind();
                RefreshColumns();
            }
            else
            {
                // With no suitable view model the mapped list is empty and RefreshColumns does not
                // run.
                DBTableColumnMappedList = new List<string>();
            }
        }

        private void RadGridView_RowLoaded(object sender, Telerik.Windows.Controls.GridView.RowLoadedEventArgs e)
        {
            if (e.Row is GridViewRow row)
            {

                var model = row.DataContext as MappingModelBase;
                if (model != null)
                {
                    // Duplicate rows are painted red; other rows are reset so a recycled row
                    // container does not keep the red background.
                    if (model.IsDuplicate)
                    {
                        row.Background = Brushes.Red;
                    }
                    else
                    {
                        row.ClearValue(Control.BackgroundProperty);
                    }
                }
            }
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            InitData();
        }
        private void RadButton_Click(object sender, RoutedEventArgs e)
        {
            gridPreview.Rebind();
        }

        private void gridPreview_CellEditEnded(object sender, Telerik.Windows.Controls.GridViewCellEditEndedEventArgs e)
        {
            // Tells the view model that an edit has finished; nothing in this control sets the
            // flag back to false.
            if (viewModel != null)
                viewModel.IsEditEnded = true;
        }
    }
}
