/*
 * Runs the column-mapping step of a data import. It loads the chosen CSV or Excel file into a
 * grid, lists the Item or Alias model properties that the file's columns can map to, and checks
 * the mapping before the user goes on. InitData, called from the constructor, builds
 * DataConfigList with an extra first row whose cells hold the target property for each file
 * column. It then prefills that row from a saved JSON or YAML mapping file. Each check first
 * rebuilds the inherited ConfigMappingList from that row, and the current mapping can be written
 * back out as JSON or YAML.
 */
#region Usings
using MELDADEX.App.ImportUtility.Common.Helper;
using MELDADEX.App.ImportUtility.Core.Shared.Base;
using MELDADEX.App.ImportUtility.Core.Shared.Enum;
using MELDADEX.App.ImportUtility.Core.Shared.Model;
using MELDADEX.App.ImportUtility.Resources;
using MELDADEX.App.Store.ImportUtility.Helpers;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using Microsoft.Win32;
#endregion Usings

namespace MELDADEX.App.Store.ImportUtility.ViewModels
{
    /// <summary>
    /// Uses the inherited PathFileImport, PathFileMapping, DataType, SheetNameSelected and
    /// ConfigMappingList; InitData copies the file and type settings from the parent view model.
    /// </summary>
    public class ConfigMappingViewModel : UserControlViewModelBase
    {
        /// <summary>
        /// Supplies the Mode that picks the alert title and the hidden fields, and the View that
        /// alerts are shown over.
        /// </summary>
        MainViewModel mainViewModel;

        #region Private Fields
        ConfigMappingModel configMappingSelected;
        DataTable dataConfigList;
        ObservableCollection<string> columnImportList;
        string columnImportSelected;
        ObservableCollection<string> columnDBList;
        ObservableCollection<string> columnDBListOriginally;
        string mapFieldSelected;

        #region Import Item Definitions
        /// <summary>
        /// Created empty in InitData.
        /// </summary>
        public List<string> ListOfImportColumnHasDuplicateMapped;
        /// <summary>
        /// Targets that must appear among the mapped DB columns for an Item import to pass
        /// ValidateConditions.
        /// </summary>
        List<string> itemColumnRequiredList = new List<string> { "ItemLookupCode" };
        /// <summary>
        /// Item properties left out of the target list built by GetColumnListFromTableDB, so they
        /// can't be picked and saved mappings to them are dropped on load.
        /// </summary>
        List<string> itemHiddenFieldList = new List<string> { "ID", "CategoryID", "DepartmentID", "IsDuplicate", "TaxID", "MessageID", "SupplierID", "TagAlongItemID", "ParentItemID", "ItemTypeID", "Taxable" };
        /// <summary>
        /// Extra Item properties that are hidden only when the main view model is in CentralManager
        /// mode.
        /// </summary>
        List<string> itemHiddenFieldListOnCentral = new List<string>() { "TareWeight", "TareWeightPercent" };
        #endregion

        #region Import Alias Definition
        /// <summary>
        /// Both targets must be mapped for an Alias import to pass ValidateConditions.
        /// </summary>
        List<string> aliasColumnRequiredList = new List<string> { "Alias", "ItemLookupCode" };
        /// <summary>
        /// Alias property kept out of the target list.
        /// </summary>
        List<string> aliasHiddenFieldList = new List<string> { "IsDuplicate" };
        #endregion

        #endregion Private Fields

        #region Get/Set

        /// <summary>
        /// Title used for every alert in this view model, chosen by the main view model's mode.
        /// </summary>
        string titleMessageBox
        {
            get
            {
                if (this.mainViewModel.Mode == EnumMode.CentralManager)
                {
                    return Strings.TitleCentralManager;
                }
                else
                {
                    return Strings.TitleMELDADEXStore;
                }
            }
        }

        #region Event and Event Handler


        /// <summary>
        /// Raised by OnRequestRebind with empty event args.
        /// </summary>
        public override event EventHandler RequestRebind;


        #endregion Event and Event Handler

        public string MapFieldSelected
        {
            get { return mapFieldSelected; }
            set
            {
                mapFieldSelected = value;
                OnPropertyChanged("MapFieldSelected");
            }
        }

        public DataTable DataConfigList
        {
            get { return dataConfigList; }
            set
            {
                dataConfigList = value;
                // Assigning the table also runs SetColumnMapping, which returns at once unless a
                // DB column and an import column are both selected.
                SetColumnMapping();
                OnPropertyChanged("DataConfigList");
            }
        }

        public ConfigMappingModel ConfigMappingSelected
        {
            get { return configMappingSelected; }
            set
            {
                configMappingSelected = value;
                // Selecting a DB column tries to complete a pair with ColumnImportSelected.
                // SetColumnMapping then resets this property to null, so the setter runs again and
                // stops at the null check.
                SetColumnMapping();
                OnPropertyChanged("ConfigMappingSelected");
            }
        }

        public ObservableCollection<string> ColumnImportList
        {
            get { return columnImportList; }
            set
            {
                columnImportList = value;
                OnPropertyChanged("ColumnImportList");
            }
        }
        public string ColumnImportSelected
        {
            get { return columnImportSelected; }
            set
            {
                columnImportSelected = value;
                // Selecting an import column tries to complete a pair with ConfigMappingSelected.
                // SetColumnMapping then resets this to an empty string, and the repeated call
                // stops at the blank check.
                SetColumnMapping();
                OnPropertyChanged("ColumnImportSelected");
            }
        }

        public ObservableCollection<string> ColumnDBList
        {
            get { return columnDBList; }
            set
            {
                columnDBList = value;
                OnPropertyChanged("ColumnDBList");
            }
        }
        #endregion Get/Set

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="iMaiMainViewModel"></param>
        /// <param name="iParentViewModel"></param>
        public ConfigMappingViewModel(MainViewModel iMaiMainViewModel, GeneralViewModel iParentViewModel)
        {
            try
            {
                // Sets the user-control name, then InitData reads the import file. Any failure is
                // logged and rethrown, so the view model is not built.
                this.UCName = "ConfigMapping";
                this.mainViewModel = iMaiMainViewModel;
                InitData(iParentViewModel);
            }
            catch (Exception ex)
            {
                LoggingModule.LogError(ex);
                throw ex;
            }
        }

        /// <summary>
        /// The null-conditional call skips raising the event when no handler is attached.
        /// </summary>
        private void OnRequestRebind()
        {
            // Raise the RequestRebind event
            RequestRebind?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Pairs the selected DB column with the selected import column: every ConfigMappingList
        /// entry whose DBTableColumn equals the selected one is replaced with a clone of a model
        /// holding both. For example, with "Price" selected and import column "Cost", each Price
        /// entry becomes {Price, Cost}. Errors are shown as an alert, not thrown.
        /// </summary>
        private void SetColumnMapping()
        {
            try
            {
                // Both selections are needed. This early return also ends the re-entry caused by
                // the resets at the end.
                if (ConfigMappingSelected == null || string.IsNullOrWhiteSpace(ColumnImportSelected))
                {
                    return;
                }

                ConfigMappingModel newItem = new ConfigMappingModel();
                newItem.DBTableColumn = ConfigMappingSelected.DBTableColumn;
                newItem.MappedColumn = ColumnImportSelected;
                for (int i = 0; i < base.ConfigMappingList.Count; i++)
                {
                    if (base.ConfigMappingList[i].DBTableColumn.Equals(newItem.DBTableColumn))
                    {
                        base.ConfigMappingList[i] = newItem.Clone();
                    }
                }

                newItem = null;
                // Clearing both selections re-enters SetColumnMapping through the setters. Each
                // call returns at the null or blank check, so the next pairing starts from
                // nothing.
                this.ConfigMappingSelected = null;
                this.ColumnImportSelected = string.Empty;
            }
            catch (Exception ex)
            {
                MessageHelper.Alert(ex.Message, titleMessageBox, this.mainViewModel.View);
            }
        }

        /// <summary>
        /// Reads the import file by its extension, case-insensitively: CSV through CSVFileHelper,
        /// and XLS or XLSX through ExcelFileHelper using SheetNameSelected. Any other extension, or
        /// none, gives an empty table with no columns.
        /// </summary>
        private DataTable GetDatatableFromImportFile()
        {
            try
            {
                string extensionFile = Path.GetExtension(this.PathFileImport);
                switch (extensionFile.ToLower())
                {
                    case ".csv":
                        return CSVFileHelper.GetDataTable(this.PathFileImport);
                    case ".xls":
                    case ".xlsx":
                        return ExcelFileHelper.GetDataTableWithSheetName(this.PathFileImport, base.SheetNameSelected);
                    default:
                        return new DataTable();
                }
            }
            catch (Exception ex)
            {
                LoggingModule.LogError(ex);
                throw ex;
            }
        }

        /// <summary>
        /// Loads a saved mapping list when PathFileMapping ends in .json or .yaml. Any other
        /// extension, or none, gives an empty list, so nothing is prefilled. Errors are logged and
        /// rethrown.
        /// </summary>
        private List<ConfigMappingModel> GetConfigMappingListFromSaveMappingFile()
        {
            try
            {
                string extensionFile = Path.GetExtension(this.PathFileMapping);
                switch (extensionFile.ToLower())
                {
                    case ".json":
                        return JsonFileHelper.DeserializeObjectFromFile<List<ConfigMappingModel>>(this.PathFileMapping);
                    case ".yaml":
                        return YamlFileHelper.DeserializeObjectFromFile<List<ConfigMappingModel>>(this.PathFileMapping);
                    default:
                        return new List<ConfigMappingModel>();
                }
            }
            catch (Exception ex)
            {
                LoggingModule.LogError(ex);
                throw ex;
            }
        }

        /// <summary>
        /// Needs ConfigMappingList already rebuilt from the grid, and returns false at the first
        /// failed rule. The rules are checked in this order: missing required targets, Category
        /// without Department for Items, then a target chosen by more than one import column, which
        /// is checked only when isClickOnNextButton is true.
        /// </summary>
        private bool ValidateConditions(bool isShowMessage = true, bool isClickOnNextButton = false)
        {
            try
            {
                List<string> itemsMissing = new List<string>();
                string columnsRequired = string.Empty;
                #region Bypass Item with item required mode
                // DataType values other than Item and Alias have no required list, so itemsMissing
                // stays empty and this check passes.
                switch (this.DataType)
                {
                    case "Item":
                        #region Item
                        // Fetch missing or empty required fields
                        itemsMissing = itemColumnRequiredList.Except(base.ConfigMappingList.Select(x => x.DBTableColumn)).ToList();

                        // The alert lists the whole required list, not only the names that are
                        // missing.
                        columnsRequired = string.Join(",", itemColumnRequiredList);
                        #endregion
                        break;
                    case "Alias":
                        #region Alias
                        // Fetch missing or empty required fields
                        itemsMissing = aliasColumnRequiredList.Except(base.ConfigMappingList.Select(x => x.DBTableColumn)).ToList();

                        // For an Alias mapping whose targets are Alias plus blanks, Except leaves
                        // ItemLookupCode, and the alert names "Alias,ItemLookupCode".
                        columnsRequired = string.Join(",", aliasColumnRequiredList);
                        #endregion
                        break;
                    default:
                        break;
                }

                // Display error message and return false if any required field is missing or empty
                if (itemsMissing != null && itemsMissing.Count > 0)
                {
                    if (isShowMessage)
                    {
                        MessageHelper.Alert(string.Format(Strings.AlertRequiredField, columnsRequired), titleMessageBox, this.mainViewModel.View);
                    }
                    return false;
                }

                // Check depend on condition
                if (this.DataType == "Item")
                {
                    // Mapping Category also requires Department. Trim lets a target with
                    // surrounding spaces still count.
                    if (base.ConfigMappingList.Where(x => x.DBTableColumn.Trim().Equals("Category")).ToList().Count > 0)
                    {
                        if (base.ConfigMappingList.Where(x => x.DBTableColumn.Trim().Equals("Department")).ToList().Count == 0)
                        {
                            if (isShowMessage)
                            {
                                MessageHelper.Alert(Strings.Department_Is_Required, titleMessageBox, this.mainViewModel.View);
                            }
                            return false;
                        }
                    }
                }

                // Check table columns which are mapped by more than one import column
                if (isClickOnNextButton)
                {
                    // Blank targets are dropped before grouping, so unmapped file columns never
                    // count as duplicates. If both SKU and Code target ItemLookupCode, that group
                    // has two entries and ItemLookupCode is named in the alert.
                    List<string> duplicateValues = base.ConfigMappingList
                                                         .Where(x => !string.IsNullOrEmpty(x.DBTableColumn))
                                                         .GroupBy(x => x.DBTableColumn)
                                                         .Where(g => g.Count() > 1)
                                                         .Select(g => g.Key).ToList();
                    if (duplicateValues != null && duplicateValues.Count > 0)
                    {
                        // This alert is shown whatever isShowMessage says.
                        MessageHelper.Alert(Strings.AlertDuplicateMappingFields + string.Join(", ", duplicateValues), titleMessageBox, this.mainViewModel.View);
                        return false;
                    }
                }

                #endregion
            }
            catch (Exception ex)
            {
                LoggingModule.LogError(ex);
                throw ex;
            }
            return true;
        }

        /// <summary>
        /// Rebuilds ConfigMappingList from the grid's first row. Each file column from index 1 on
        /// (index 0 is File Fields) gives one entry, with the column name as MappedColumn and the
        /// row 0 cell as DBTableColumn. Unmapped columns give entries with an empty target.
        /// </summary>
        private void GetConfigMappingList()
        {
            try
            {
                // A new collection replaces the old one, so entries changed by SetColumnMapping or
                // DeleteColumnMapping are overwritten by what row 0 holds.
                base.ConfigMappingList = new ObservableCollection<ConfigMappingModel>();

                for (int columIndex = 1; columIndex < DataConfigList.Columns.Count; columIndex++)
                {
                    ConfigMappingModel model = new ConfigMappingModel();
                    model.MappedColumn = DataConfigList.Columns[columIndex].ColumnName;
                    model.DBTableColumn = DataConfigList.Rows[0][columIndex].ToString();
                    base.ConfigMappingList.Add(model);
                }

            }
            catch (Exception ex)
            {
                LoggingModule.LogError(ex);
                throw ex;
            }
        }

        #region Commands
        /// <summary>
        /// Saves only the file columns whose row 0 target is not blank, and does nothing when there
        /// are none. The format follows the extension of the chosen file name, and any extension
        /// other than .json or .yaml writes nothing. Errors, such as a failed write, are shown as
        /// an alert.
        /// </summary>
        public override void ExecuteSaveMappingCommand()
        {

            try
            {
                List<ConfigMappingModel> list = new List<ConfigMappingModel>();

                for (int columIndex = 1; columIndex < DataConfigList.Columns.Count; columIndex++)
                {
                    if (!string.IsNullOrWhiteSpace(DataConfigList.Rows[0][columIndex].ToString()))
                    {
                        ConfigMappingModel model = new ConfigMappingModel();
                        model.MappedColumn = DataConfigList.Columns[columIndex].ColumnName;
                        model.DBTableColumn = DataConfigList.Rows[0][columIndex].ToString();
                        list.Add(model);
                    }
                }

                if (list.Count == 0)
                {
                    return;
                }

                // Thực hiện logic lưu file ở đây (sử dụng SaveFileDialog)
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                // The filter offers JSON and YAML, but the switch below goes by the file name's
                // extension, not by the chosen filter.
                saveFileDialog.Filter = "JSON files (*.json)|*.json|YAML files (*.yaml)|*.yaml";

                // ShowDialog returns a nullable bool, so cancelling or closing the dialog gives
                // false or null and nothing is written.
                if (saveFileDialog.ShowDialog() == true)
                {
                    string filePath = saveFileDialog.FileName;
                    string fileContent;

                    switch (System.IO.Path.GetExtension(filePath).ToLower())
                    {
                        case ".json":
                            fileContent = JsonFileHelper.SerializeObject(list);
                            File.WriteAllText(filePath, fileContent);
                            break;
                        case ".yaml":
                            fileContent = YamlFileHelper.Serialize(list);
                            File.WriteAllText(filePath, fileContent);
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageHelper.Alert(ex.Message, titleMessageBox, this.mainViewModel.View);
            }
        }
        #endregion Commands

        /// <summary>
        /// Lists the public properties of ItemMappingModel or AliasMappingModel, chosen by
        /// DataType, as the targets a file column may map to, leaving out the hidden fields. The
        /// names are sorted and a blank entry is put first.
        /// </summary>
        private void GetColumnListFromTableDB()
        {
            try
            {
                // The first call creates both collections and later calls clear them. After a run,
                // both fields point at the same collection, so clearing one clears the other.
                if (this.ColumnDBList == null)
                {
                    columnDBListOriginally = new ObservableCollection<string>();
                    this.ColumnDBList = new ObservableCollection<string>();
                }
                else
                {
                    columnDBListOriginally.Clear();
                    this.ColumnDBList.Clear();
                }

                PropertyInfo[] properties = null;
                switch (base.DataType)
                {
                    case "Item":
                        properties = typeof(ItemMappingModel).GetProperties();
                        break;
                    case "Alias":
                        properties = typeof(AliasMappingModel).GetProperties();
                        break;
                }

                if (properties != null)
                {
                    foreach (var property in properties)
                    {
                        // Inside the foreach, continue moves on to the next property, so each Item
                        // branch leaves the switch after at most one Add.
                        switch (base.DataType)
                        {
                            case "Item":
                                #region Item
                                if (itemHiddenFieldList.Contains(property.Name))
                                {
                                    continue;
                                }
                                else
                                {
                                    // CentralManager mode also hides TareWeight and
                                    // TareWeightPercent.
                                    if (this.mainViewModel.Mode == EnumMode.CentralManager)
                                    {
                                        if (itemHiddenFieldListOnCentral.Contains(property.Name))
                                        {
                                            continue;
                                        }
                                        this.ColumnDBList.Add(property.Name);
                                        continue;
                                    }
                                    else
                                    {
                                        this.ColumnDBList.Add(property.Name);
                                        continue;
                                    }                                    
                                }
                                #endregion
                            case "Alias":
                                #region Alias
                                if (!aliasHiddenFieldList.Contains(property.Name))
                                {
                                    this.ColumnDBList.Add(property.Name);
                                }
                                break;
                                #endregion
                            default:
                                break;
                        }
                    }
                }

                #region Sort
                // List.Sort uses the default string comparer; for example, Price, Alias, Cost
                // become Alias, Cost, Price.
                List<String> strings = new List<string>(this.ColumnDBList);
                strings.Sort();  // Sorts the list in place
                // Convert sorted List<string> back to ObservableCollection<string>
                ObservableCollection<String> sortedCollection = new ObservableCollection<string>(strings);
                // The blank first entry lets a column be left unmapped. It also lets a saved pair
                // with an empty target pass the check in InitData.
                sortedCollection.Insert(0, string.Empty);
                // Assigning a new collection, rather than sorting the existing one in place,
                // raises the ColumnDBList change notification.
                this.ColumnDBList = sortedCollection;
                // Keeps this sorted list so that SetColumnDBListOriginally can restore it.
                columnDBListOriginally = ColumnDBList;
                #endregion
            }
            catch (Exception ex)
            {
                LoggingModule.LogError(ex);
                throw ex;
            }
        }

        /// <summary>
        /// Builds the grid shown for mapping. The file's table gets an empty first row for targets,
        /// every column is retyped to string, and a File Fields column is put first, holding "Map
        /// Fields" in row 0 and row numbers below. A file with two data rows gives rows "Map
        /// Fields", "1" and "2".
        /// </summary>
        private DataTable GetDataConfigFromImportFile()
        {
            try
            {
                DataTable dataTableConfig = GetDatatableFromImportFile();

                // Insert first row
                DataRow row = dataTableConfig.NewRow();
                // Row 0 is inserted before the copy, so it also becomes a row of empty strings
                // that InitData and the user fill with targets.
                dataTableConfig.Rows.InsertAt(row, 0);

                // Clone schema from the original DataTable
                DataTable clonedTable = dataTableConfig.Clone();

                // Convert columns to string type
                foreach (DataColumn col in clonedTable.Columns)
                {
                    // Clone copies only the schema, so the column types can be changed here while
                    // the table is empty. Values are copied below as text.
                    col.DataType = typeof(string);
                }

                string extensionOfFile = Path.GetExtension(PathFileImport);
                double res = 0;

                // Copy data from the original DataTable to the cloned DataTable with conversion
                foreach (DataRow originalRow in dataTableConfig.Rows)
                {
                    DataRow newRow = clonedTable.NewRow();

                    foreach (DataColumn originalCol in dataTableConfig.Columns)
                    {
                        // Only XLSX columns whose name contains "date", in any case, are checked,
                        // and only cells whose text parses as a number.
                        if (extensionOfFile.ToLower() == ".xlsx" && originalCol.ColumnName.ToLower().Contains("date"))
                        {
                            res = 0;
                            bool isNumber = double.TryParse(originalRow[originalCol.ColumnName].ToString(), out res);
                            if (isNumber)
                            {
                                try
                                {
                                    // A numeric cell is read as an OLE Automation date serial. The
                                    // DateTime is written back to the source row, so the ToString
                                    // below gives date text instead of the number.
                                    DateTime dt = DateTime.FromOADate(Convert.ToDouble(originalRow[originalCol.ColumnName]));
                                    originalRow[originalCol.ColumnName] = dt;
                                }
                                catch (ArgumentException)
                                {
                                    // Not a valid serial date; the cell is shown as it stands.
                                }
                            }
                        }
                        // Every value is stored as its ToString text, so a DBNull cell becomes an
                        // empty string.
                        newRow[originalCol.ColumnName] = originalRow[originalCol.ColumnName].ToString();
                    }

                    clonedTable.Rows.Add(newRow);
                }

                // SetOrdinal(0) moves the new column to the front, which is why
                // GetConfigMappingList and ExecuteSaveMappingCommand start at column index 1.
                clonedTable.Columns.Add("File Fields", typeof(string)).SetOrdinal(0);
                clonedTable.Rows[0][0] = "Map Fields";
                for (int rowIndex = 1; rowIndex < clonedTable.Rows.Count; rowIndex++)
                {
                    // Row index 1 is the first data row, so the row numbers start at 1.
                    clonedTable.Rows[rowIndex][0] = rowIndex.ToString();
                }

                return clonedTable;
            }
            catch (Exception ex)
            {
                LoggingModule.LogError(ex);
                throw ex;
            }
        }

        #region Method
        /// <summary>
        /// Init Data
        /// </summary>
        public void InitData(GeneralViewModel iParentViewModel)
        {
            try
            {
                // Copies the import settings from the parent before anything reads them:
                // GetDataConfigFromImportFile uses PathFileImport and SheetNameSelected, and
                // GetColumnListFromTableDB uses DataType.
                this.ListOfImportColumnHasDuplicateMapped = new List<string>();
                this.PathFileImport = iParentViewModel.PathFileImport;
                this.PathFileMapping = iParentViewModel.PathFileMapping;
                this.DataType = iParentViewModel.DataType;
                this.IsUpdateExistingRecord = iParentViewModel.IsUpdateExistingRecord;
                this.SheetNameSelected = iParentViewModel.SheetNameSelected;

                // Setting DataConfigList also runs SetColumnMapping, which returns early because
                // nothing is selected yet.
                this.DataConfigList = GetDataConfigFromImportFile();
                // These names include File Fields as well as the file's own columns.
                List<string> columnsList = this.DataConfigList.Columns.Cast<System.Data.DataColumn>().Select(column => column.ColumnName).ToList();
                // The target list must be built before the saved mapping is applied, because each
                // saved pair is checked against ColumnDBList.
                GetColumnListFromTableDB();

                // Mapping columns from mapping file if it has, the progress will be matched if a new columns is a new one
                List<ConfigMappingModel> configMappingListFromSaveMappingFile = GetConfigMappingListFromSaveMappingFile();
                foreach (ConfigMappingModel configMapping in configMappingListFromSaveMappingFile)
                {
                    // A saved pair is applied only when the file still has that column and its
                    // target is still offered. For example, a saved Cost-to-Price pair is dropped
                    // when the new file has no Cost column or Price is hidden.
                    if (columnsList.Contains(configMapping.MappedColumn) && this.ColumnDBList.Contains(configMapping.DBTableColumn))
                    {
                        this.DataConfigList.Rows[0][configMapping.MappedColumn] = configMapping.DBTableColumn;
                    }
                }
            }
            catch (Exception ex)
            {
                LoggingModule.LogError(ex);
                throw ex;
            }
        }

        /// <summary>
        /// Clears the file column of the first ConfigMappingList entry whose DBTableColumn equals
        /// the selected one, then clears the selection. With nothing selected it does nothing, and
        /// errors are shown as an alert.
        /// </summary>
        public void DeleteColumnMapping()
        {
            try
            {
                if (ConfigMappingSelected == null)
                {
                    return;
                }

                for (int i = 0; i < base.ConfigMappingList.Count; i++)
                {
                    if (base.ConfigMappingList[i].DBTableColumn.Equals(ConfigMappingSelected.DBTableColumn))
                    {
                        base.ConfigMappingList[i].MappedColumn = string.Empty;
                        // Only the first match is cleared; later entries with the same target keep
                        // their file column.
                        break;
                    }
                }

                this.ConfigMappingSelected = null;
            }
            catch (Exception ex)
            {
                MessageHelper.Alert(ex.Message, titleMessageBox, this.mainViewModel.View);
            }
        }

        public Boolean CheckConditionAllowEnableNextButton(bool isShowMessage = true, bool isClickOnNextButton = false)
        {
            // The list must be rebuilt from row 0 first, because ValidateConditions reads only
            // ConfigMappingList.
            GetConfigMappingList();
            return ValidateConditions(isShowMessage, isClickOnNextButton);
        }

        public void SetColumnDBListOriginally()
        {
            // If ColumnDBList has since been given another collection, this puts back the sorted
            // list stored by GetColumnListFromTableDB; otherwise both already refer to the same
            // collection.
            this.ColumnDBList = columnDBListOriginally;
        }
        #endregion

        public override bool CanExecuteNextCommand()
        {
            // Runs the checks without alerts and without the duplicate-target check, which runs
            // only when isClickOnNextButton is passed as true.
            return CheckConditionAllowEnableNextButton(false, false);
        }
    }
}
