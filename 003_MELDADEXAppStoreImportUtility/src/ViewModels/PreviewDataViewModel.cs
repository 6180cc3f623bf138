/*
 * Turns an import file into a list of T objects for preview. The constructor copies the file path,
 * sheet, data type and column mapping from the ConfigMappingViewModel it is given, then reads a
 * CSV or Excel file into a DataTable, keeps only mapped columns and renames them to their database
 * column names. Each row is then converted cell by cell into the same-named property of a new T
 * through reflection, and only rows whose every cell converts are added to PreviewDataList.
 * CheckDuplicateData is a virtual hook that runs after loading and during validation.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows;
using MELDADEX.App.ImportUtility.Common.Helper;
using MELDADEX.App.ImportUtility.Core.Shared.Base;
using MELDADEX.App.ImportUtility.Core.Shared.Model;
using MELDADEX.App.Store.ImportUtility.Helpers;
using Strings = MELDADEX.App.ImportUtility.Resources.Strings;
using Telerik.Windows.Controls;
using System.Windows.Controls;


namespace MELDADEX.App.Store.ImportUtility.ViewModels
{
    /// <summary>
    /// T must have a public parameterless constructor because every accepted file row becomes a
    /// fresh T filled property by property.
    /// </summary>
    public class PreviewDataViewModel<T> : UserControlViewModelBase where T : MappingModelBase, new()
    {
        public MainViewModel mainViewModel;
        private string titleConfirmTheMappingResult;
        private ObservableCollection<T> previewDataList;
        public const string logExtention = ".log";

        public bool isEditEnded = false;
        /// <summary>
        /// The order of calls matters: InitData fills PathFileImport, SheetNameSelected and
        /// ConfigMappingList, which GetPreviewDataFromImportFile reads, and the title is formatted
        /// last from the DataType that InitData copied.
        /// </summary>
        public PreviewDataViewModel(MainViewModel iMainViewModel,
            ConfigMappingViewModel iParentViewModel)
        {
            try
            {
                UCName = "PreviewData";
                mainViewModel = iMainViewModel;
                InitData(iParentViewModel);
                GetPreviewDataFromImportFile();
                TitleConfirmTheMappingResult = string.Format(MELDADEX.App.ImportUtility.Resources.Strings.ConfirmTheMappingResult, this.DataType);
            }
            catch (Exception ex)
            {

                // The error is logged and thrown again, so a file that fails to load leaves the
                // caller without a view model.
                LoggingModule.LogError(ex);
                throw ex;
            }
        }
        public override event EventHandler RequestRebind;

        protected string titleMessageBox
        {
            get
            {
                // Central mode gets the central manager title; every other mode gets the store
                // title.
                if (mainViewModel.Mode == MELDADEX.App.ImportUtility.Core.Shared.Enum.EnumMode.Central)
                {
                    return Strings.TitleCentralManager;
                }
                else
                {
                    return Strings.TitleMELDADEXStore;
                }
            }
        }

        public string TitleConfirmTheMappingResult
        {
            get { return titleConfirmTheMappingResult; }
            set
            {
                titleConfirmTheMappingResult = value;
                OnPropertyChanged("TitleConfirmTheMappingResult");
            }
        }

        public ObservableCollection<T> PreviewDataList
        {
            get
            {
                return previewDataList;
            }

            set
            {
                previewDataList = value;
                OnPropertyChanged(nameof(PreviewDataList));
            }
        }

        /// <summary>
        /// Raised only from CheckDuplicateData, when IsEditEnded is set.
        /// </summary>
        private void OnRequestRebind()
        {
            this.RequestRebind?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Only the current culture's symbol is removed: under en-US "$1,200.50 " becomes
        /// "1,200.50", which double.TryParse reads as 1200.5, but a euro sign stays in and the
        /// later parse fails, dropping the row.
        /// </summary>
        private string RemoveCurrencySymbol(string cellData)
        {
            // Lấy ký hiệu tiền tệ từ định dạng hiện tại
            string currencySymbol = CultureInfo.CurrentCulture.NumberFormat.CurrencySymbol;

            // Loại bỏ ký hiệu tiền tệ khỏi cellData
            return cellData.Replace(currencySymbol, string.Empty).Trim();
        }
        public override bool CanExecuteImportCommand()
        {
            // Passes false so checking whether import can run never shows the no-data message box.
            return ValidateConditionsImportButton(false);
        }
        #region Method
        public void GetPreviewDataFromImportFile()
        {
            try
            {
                // A new empty list is set first, so a reload replaces old rows and an unreadable
                // or empty file leaves an empty preview.
                PreviewDataList = new ObservableCollection<T>();

                var fileType = Path.GetExtension(PathFileImport);
                DataTable dataTableFromFileImport = new DataTable();
                // Extensions other than .csv, .xls and .xlsx keep the empty DataTable and return
                // below with no rows; the comparison ignores case, so ".XLSX" is read too.
                switch (fileType.ToLower())
                {
                    case ".csv":
                        dataTableFromFileImport = CSVFileHelper.GetDataTable(PathFileImport);
                        break;
                    case ".xls":
                    case ".xlsx":
                        dataTableFromFileImport = ExcelFileHelper.GetDataTableWithSheetName(PathFileImport, SheetNameSelected);
                        break;
                    default:
                        break;
                }

                // Returning here skips CheckDuplicateData, so an empty file never raises
                // RequestRebind.
                if (dataTableFromFileImport == null || dataTableFromFileImport.Rows.Count == 0)
                {
                    return;
                }

                var dataMapping = new List<ConfigMappingModel>();
                // Mapping entries without a database column are ignored, so their file columns are
                // removed in the loop below.
                dataMapping = ConfigMappingList.Where(x => !String.IsNullOrWhiteSpace(x.DBTableColumn)).ToList();

                if (dataMapping == null || dataMapping.Count() == 0)
                {
                    return;
                }
                var columnName = new List<string>
                {

                };
                // Names are copied into a list because the next loop removes and renames columns,
                // which can't happen while enumerating the Columns collection itself.
                foreach (DataColumn col in dataTableFromFileImport.Columns)
                {
                    columnName.Add(col.ColumnName);
                }

                // Both sides are trimmed before comparing, so a header " Price" matches a mapping
                // to "Price".
                var mappedColumn = dataMapping.Select(x => x.MappedColumn.Trim()).ToList();
                string suffix = "_duplicate";

                foreach (var col in columnName)
                {
                    if (!mappedColumn.Contains(col.Trim()))
                    {
                        // Unmapped file columns leave the table here, so they never reach the row
                        // conversion below.
                        dataTableFromFileImport.Columns.Remove(col);

                    }
                    else
                    {
                        // If several mappings name the same file column, only the first one found
                        // is used.
                        var currentDataMapping = dataMapping.Where(x => x.MappedColumn.Trim().Equals(col.Trim())).Select(x => x.DBTableColumn).ToList();
                        if (currentDataMapping != null && currentDataMapping.Count > 0)
                        {
                            // A target name already in the table gets the _duplicate suffix,
                            // because DataTable rejects two columns with one name. Example: file
                            // columns Code and ItemLookupCode mapped to ItemLookupCode and
                            // Description; Code is renamed ItemLookupCode_duplicate, then
                            // ItemLookupCode becomes Description.
                            if (dataTableFromFileImport.Columns.Contains(currentDataMapping[0]))
                            {
                                dataTableFromFileImport.Columns[col].ColumnName = currentDataMapping[0] + suffix;
                            }
                            else
                            {
                                dataTableFromFileImport.Columns[col].ColumnName = currentDataMapping[0];
                            }
                        }
                    }
                }

                // Once every column has its final name the suffix is stripped, so in the example
                // Code ends as ItemLookupCode, now free; Replace removes the suffix wherever it
                // appears in a name.
                columnName = new List<string>();
                //Chuẩn hóa tên
                foreach (DataColumn col in dataTableFromFileImport.Columns)
                {
                    if (col.ColumnName.Contains(suffix))
                    {
                        col.ColumnName = col.ColumnName.Replace(suffix, "");
                    }
                    columnName.Add(col.ColumnName);
                }

                // Only .xlsx files get this pass, and only columns whose name contains "date" in
                // any letter case, such as UpdateDate.
                if (fileType.ToLower() == ".xlsx")
                {
                    double result = 0;
                    if (columnName.Any(name => name.IndexOf("date", StringComparison.OrdinalIgnoreCase) >= 0))
                    {
                        foreach (DataRow row in dataTableFromFileImport.Rows)
                        {
                            foreach (DataColumn col in dataTableFromFileImport.Columns)
                            {
                                if (col.ColumnName.ToLower().Contains("date"))
                                {
                                    result = 0;
                                    // The number is read as an OLE Automation date serial through
                                    // DateTime.FromOADate; text dates fail this parse and stay as
                                    // text for the conversion loop below.
                                    var isDouble = Double.TryParse(row[col.ColumnName].ToString(), out result);

                                    // Nếu chuỗi ngày tháng đang ở dạng double thì cần phải chuyển nó về dạng datetime
                                    if (isDouble)
                                    {
                                        try
                                        {
                                            System.DateTime date = System.DateTime.FromOADate(Convert.ToDouble(row[col.ColumnName]));
                                            row[col.ColumnName] = date;
                                        }
                                        catch (ArgumentException)
                                        {
                                            // Not a valid serial date; the cell keeps its value and is parsed as text later.
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // Each column name must equal a public property name of T, case included; a column
                // with no such property marks every row invalid, so the preview stays empty.
                Type myType = typeof(T);
                foreach (DataRow row in dataTableFromFileImport.Rows)
                {
                    // Once a cell fails, isValid turns false, the check at the top of the column
                    // loop stops the row, and the partly filled T is dropped.
                    bool isValid = true;
                    T newRow = new T();
                    foreach (DataColumn col in dataTableFromFileImport.Columns)
                    {
                        if (!isValid)
                        {
                            break;
                        }
                        //Lấy propties theo tên của cột trong database hay columns trong datatable
                        var p = myType.GetProperty(col.ColumnName);

                        if (p == null)
                        {
                            isValid = false;
                            break;
                        }
                        var type = p.PropertyType;

                        //Chuyển đổi ký tự tiền tệ thành số
                        var cellData = string.Empty;
                        // Only numeric properties lose the currency symbol; every other branch
                        // reads the raw cell text.
                        if (type == typeof(double) || type == typeof(float) || type == typeof(decimal) || type == typeof(int))
                        {
                            cellData = RemoveCurrencySymbol(row[col.ColumnName].ToString().Trim());
                        }


                        // In this and the other numeric branches a blank cell becomes zero instead
                        // of rejecting the row, while text that doesn't parse under the current
                        // culture, such as "12abc", rejects it.
                        if (type == typeof(double))
                        {
                            if (String.IsNullOrWhiteSpace(cellData))
                            {
                                p.SetValue(newRow, 0d);
                            }
                            else
                            {
                                double result;
                                var isDouble = double.TryParse(cellData, out result);

                                if (isDouble)
                                {
                                    p.SetValue(newRow, result);
                                    continue;
                                }
                                else
                                {
                                    isValid = false;
                                    continue;
                                }
                            }
                        }
                        else if (type == typeof(float))
                        {
                            if (String.IsNullOrWhiteSpace(cellData))
                            {
                                p.SetValue(newRow, 0f);
                            }
                            else
                            {
                                float result;
                                var isFloat = float.TryParse(cellData, out result);

                                if (isFloat)
                                {
                                    p.SetValue(newRow, result);
                                    continue;
                                }
                                else
                                {
                                    isValid = false;
                                    continue;
                                }
                            }
                        }
                        else if (type == typeof(decimal))
                        {
                            if (String.IsNullOrWhiteSpace(cellData))
                            {
                                p.SetValue(newRow, decimal.Zero);
                            }
                            else
                            {
                                decimal result;
                                var isDecimal = decimal.TryParse(cellData, out result);

                                if (isDecimal)
                                {
                                    p.SetValue(newRow, result);
                                    continue;
                                }
                                else
                                {
                                    isValid = false;
                                    continue;
                                }
                            }

                        }
                        else if (type == typeof(int))
                        {
                            // int.TryParse takes no decimal point, so "12.0" rejects the row even
                            // though it equals a whole number.
                            if (String.IsNullOrWhiteSpace(cellData))
                            {
                                p.SetValue(newRow, 0);
                            }
                            else
                            {
                                int result;
                                var isInt = int.TryParse(cellData, out result);

                                if (isInt)
                                {
                                    p.SetValue(newRow, result);
                                    continue;
                                }
                                else
                                {
                                    isValid = false;
                                    continue;
                                }
                            }
                        }
                        else if (type == typeof(bool))
                        {
                            // Only "1" and "0" are accepted, as true and false; any other text,
                            // including "true" and a blank cell, maps to an empty string that
                            // bool.TryParse rejects, so the row is dropped.
                            var stringValue = row[col.ColumnName].ToString().Trim().Equals("1") ? "true" : row[col.ColumnName].ToString().Trim().Equals("0") ? "false" : string.Empty;
                            var isBool = bool.TryParse(stringValue, out bool result);

                            if (isBool)
                            {
                                p.SetValue(newRow, result);
                                continue;
                            }
                            else
                            {
                                isValid = false;
                                continue;
                            }
                        }
                        else if (type == typeof(DateTime) || type == typeof(DateTime?))
                        {
                            // A blank date cell is set to null rather than rejecting the row;
                            // otherwise the text, including a DateTime stored by the .xlsx pass
                            // above, is parsed with the current culture.
                            if (String.IsNullOrWhiteSpace(row[col.ColumnName].ToString().Trim()))
                            {
                                p.SetValue(newRow, null);
                            }
                            else
                            {
                                var isDateTime = DateTime.TryParse(row[col.ColumnName].ToString().Trim(), out DateTime result);

                                if (isDateTime)
                                {
                                    p.SetValue(newRow, result);
                                    continue;
                                }
                                else
                                {
                                    isValid = false;
                                    continue;
                                }
                            }
                        }
                        else if (type == typeof(Guid))
                        {
                            // Blank Guid cells are set to null; non-blank text must be in a format
                            // Guid.TryParse accepts or the row is rejected.
                            if (String.IsNullOrWhiteSpace(row[col.ColumnName].ToString().Trim()))
                            {
                                p.SetValue(newRow, null);
                            }
                            else
                            {
                                var isGuid = Guid.TryParse(row[col.ColumnName].ToString().Trim(), out Guid result);

                                if (isGuid)
                                {
                                    p.SetValue(newRow, result);
                                    continue;
                                }
                                else
                                {
                                    isValid = false;
                                    continue;
                                }
                            }
                        }
                        else
                        {
                            if (String.IsNullOrWhiteSpace(row[col.ColumnName].ToString().Trim()))
                            {
                                //Nếu không có ItemLookupCode thì sẽ ko thêm vào previewDatalst
                                //Ngược lại, giá trị trong các trường có thể là NULL
                                if (col.ColumnName.Equals("ItemLookupCode"))
                                {
                                    isValid = false;
                                    continue;
                                }
                                else
                                {
                                    p.SetValue(newRow, null);
                                }

                            }
                            else if (row[col.ColumnName] != DBNull.Value)
                            {
                                // Non-blank cells of other types are stored as the raw cell
                                // object, so its type must suit the property or SetValue throws
                                // and the load fails through the catch below.
                                p.SetValue(newRow, row[col.ColumnName]);
                            }

                        }
                    }
                    // Rows reach the list only if every column converted.
                    if (isValid == true)
                    {
                        PreviewDataList.Add(newRow);
                    }

                }
                // Runs once after all rows are added, so an override sees the complete list.
                CheckDuplicateData();

            }
            catch (Exception ex)
            {
                LoggingModule.LogError(ex);
                throw ex;
            }
        }

        //Xử lý trùng dữ liệu theo mỗi model
        public virtual void CheckDuplicateData()
        {
            // The base version checks no data: when IsEditEnded is true it raises RequestRebind
            // and clears the flag, so the next call raises nothing until the flag is set again.
            if (IsEditEnded == true)
            {
                this.OnRequestRebind();
                IsEditEnded = false;
            }

        }
        /// <summary>
        /// Copies the import settings from the parent view model and resets the preview list and
        /// the isEditEnded field; it must run before GetPreviewDataFromImportFile.
        /// </summary>
        public void InitData(ConfigMappingViewModel iParentViewModel)
        {
            try
            {
                this.PathFileImport = iParentViewModel.PathFileImport;
                this.PathFileMapping = iParentViewModel.PathFileMapping;
                this.SheetNameSelected = iParentViewModel.SheetNameSelected;
                this.DataType = iParentViewModel.DataType;
                this.ConfigMappingList = iParentViewModel.ConfigMappingList;
                this.IsUpdateExistingRecord = iParentViewModel.IsUpdateExistingRecord;
                PreviewDataList = new ObservableCollection<T>();
                this.isEditEnded = false;
            }
            catch (Exception ex)
            {
                LoggingModule.LogError(ex);
                throw ex;
            }

        }

        public string GetDataType()
        {
            return this.DataType;
        }

        /// <summary>
        /// Also runs CheckDuplicateData when there are rows, unlike ValidateConditionsImportButton,
        /// which only counts rows; with isShowMessage true an empty preview shows the no-data alert
        /// on the main view.
        /// </summary>
        public bool ValidateConditions(bool isShowMessage = true)
        {
            try
            {
                if (PreviewDataList.Count() == 0)
                {
                    if (isShowMessage == true)
                    {
                        MessageHelper.Alert(Strings.NoDataImport, titleMessageBox, mainViewModel.View);
                    }
                    return false;
                }
                CheckDuplicateData();

            }
            catch (Exception ex)
            {
                LoggingModule.LogError(ex);
                throw ex;
            }
            return true;
        }

        /// <summary>
        /// Counts rows only and never calls CheckDuplicateData, so CanExecuteImportCommand can use
        /// it without raising RequestRebind.
        /// </summary>
        public bool ValidateConditionsImportButton(bool isShowMessage = true)
        {
            try
            {
                if (PreviewDataList.Count() == 0)
                {
                    if (isShowMessage == true)
                    {
                        MessageHelper.Alert(Strings.NoDataImport, titleMessageBox, mainViewModel.View);
                    }
                    return false;
                }
            }
            catch (Exception ex)
            {
                LoggingModule.LogError(ex);
                throw ex;
            }
            return true;
        }


        #endregion
    }
}
