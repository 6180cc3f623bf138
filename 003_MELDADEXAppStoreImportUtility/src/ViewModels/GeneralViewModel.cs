/*
 * Runs the first step of the import wizard, where the user picks an import file (Excel or CSV) and
 * an optional mapping file (JSON or YAML). Setting PathFileImport reloads the sheet names for that
 * file and selects the first sheet. CanExecuteNextCommand quietly enables Next once an import path
 * and a data type are both set. CheckConditions is the check that raises alerts, and MainViewModel
 * runs it before it moves to the mapping step. The owning MainViewModel supplies the mode, which
 * picks the description text, and the window that owns every alert.
 */
using Microsoft.Win32;
using SelneRia.POS.Core.Shared.Commands;
using MELDADEX.App.ImportUtility.Common.Helper;
using MELDADEX.App.ImportUtility.Core.Shared.Base;
using MELDADEX.App.ImportUtility.Resources;
using MELDADEX.App.Store.ImportUtility.Helpers;
using System;
using System.Collections.ObjectModel;
using System.Windows.Input;
using Telerik.Windows.Controls;

namespace MELDADEX.App.Store.ImportUtility.ViewModels
{
    /// <summary>
    /// ViewModel for General UserControl.
    /// </summary>
    public class GeneralViewModel : UserControlViewModelBase
    {
        /// <summary>
        /// Owning wizard; InitData reads its Mode, and its View is the owner window passed to every
        /// alert shown here.
        /// </summary>
        private MainViewModel mainViewModel;
        /// <summary>
        /// Sheet names of the current import file; empty for CSV or when no file is loaded. Excel
        /// loads replace the whole collection, so the view depends on the SheetNameList setter
        /// raising change notification.
        /// </summary>
        private ObservableCollection<string> sheetNameList;

        /// <summary>
        /// Commands are created lazily by their property getters and then reused.
        /// </summary>
        private RelayCommand browseFileImportCommand;
        private RelayCommand deleteFileImportPathCommand;
        private RelayCommand browseFileMappingCommand;
        private RelayCommand deleteFileMappingPathCommand;

        private string description1;

        #region Contructor

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="iMainViewModel"></param>
        public GeneralViewModel(MainViewModel iMainViewModel)
        {
            // MainViewModel switches on this exact name to pick button visibility and Back/Next
            // targets, so it must match those cases.
            this.UCName = "General";
            this.mainViewModel = iMainViewModel;
            // Runs after mainViewModel is assigned because InitData reads mainViewModel.Mode.
            InitData();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Caption used for every alert this class shows.
        /// </summary>
        private string titleMessageBox
        {
            get
            {
                return "titleTest";
            }
        }

        /// <summary>
        /// Description 1.
        /// </summary>
        public string Description1
        {
            get
            {
                return description1;
            }
            set
            {
                description1 = value;
                OnPropertyChanged("Description1");
            }
        }

        /// <summary>
        /// Path file import.
        /// </summary>
        public override string PathFileImport
        {
            get
            {
                return pathFileImport;
            }
            set
            {
                pathFileImport = value;
                OnPropertyChanged("PathFileImport");
                // Every assignment reloads the sheet list with isShowMessage false, so a missing
                // file fails without a popup. Unsupported extensions and exceptions still raise an
                // alert.
                GetSheetNameList(value, false);
            }
        }

        /// <summary>
        /// Sheet name list.
        /// </summary>
        public ObservableCollection<string> SheetNameList
        {
            get
            {
                return sheetNameList;
            }
            set
            {
                sheetNameList = value;
                OnPropertyChanged("SheetNameList");
            }
        }
        #endregion

        #region Comands

        /// <summary>
        /// Browse file import command.
        /// </summary>
        public ICommand BrowseFileImportCommand
        {
            get
            {
                if (browseFileImportCommand == null)
                {
                    browseFileImportCommand = new RelayCommand(ExecuteBrowseFileImportCommand);
                }

                return browseFileImportCommand;
            }
        }

        /// <summary>
        /// Delete file import path command.
        /// </summary>
        public ICommand DeleteFileImportPathCommand
        {
            get
            {
                if (deleteFileImportPathCommand == null)
                {
                    deleteFileImportPathCommand = new RelayCommand(ExecuteDeleteFileImportPathCommand);
                }

                return deleteFileImportPathCommand;
            }
        }

        /// <summary>
        /// Browse file mapping command.
        /// </summary>
        public ICommand BrowseFileMappingCommand
        {
            get
            {
                if (browseFileMappingCommand == null)
                {
                    browseFileMappingCommand = new RelayCommand(ExecuteBrowseFileMappingCommand);
                }

                return browseFileMappingCommand;
            }
        }

        /// <summary>
        /// Delete file mapping path command.
        /// </summary>
        public ICommand DeleteFileMappingPathCommand
        {
            get
            {
                if (deleteFileMappingPathCommand == null)
                {
                    deleteFileMappingPathCommand = new RelayCommand(ExecuteDeleteFileMappingPathCommand);
                }

                return deleteFileMappingPathCommand;
            }
        }
        #endregion

        #region Methods
        private void InitData()
        {
            // GetSheetNameList calls Clear on this collection, so it is created here before any
            // path is set through this class.
            SheetNameList = new ObservableCollection<string>();
            // An empty data type keeps Next disabled until the user chooses one.
            this.DataType = string.Empty;
            // Normal and Central modes each get their own description text, and any other mode
            // leaves it empty.
            switch(mainViewModel.Mode)
            {
                
                case MELDADEX.App.ImportUtility.Core.Shared.Enum.EnumMode.Normal:
                    this.Description1 = Strings.Description1;
                    break;
                case MELDADEX.App.ImportUtility.Core.Shared.Enum.EnumMode.Central:
                    this.Description1 = Strings.Description1_Central;
                    break;
                default:
                    this.Description1 = string.Empty;
                    break;
            }
        }

        /// <summary>
        /// Check condition for enable button Next.
        /// </summary>
        /// <returns></returns>
        private bool CheckConditionAllowEnableNextButton()
        {
            // Same two rules as CheckConditions, but without alerts, because this runs whenever
            // the Next command re-queries CanExecute. The mapping file is optional and is not
            // checked here.
            if (string.IsNullOrWhiteSpace(PathFileImport))
                return false;
            if (string.IsNullOrWhiteSpace(DataType))
                return false;
            return true;
        }

        /// <summary>
        /// Get sheet name list.
        /// </summary>
        /// <param name="pathFileImport"></param>
        /// <returns></returns>
        private bool GetSheetNameList(string pathFileImport, bool isShowMessage = true)
        {

            // Returns false for an empty path, a missing file, an unsupported extension or any
            // exception, and true once the sheet list has been rebuilt.
            try
            {
                // Clearing first means a failed load never leaves the previous file's sheet names
                // on screen.
                SheetNameList.Clear();

                if (string.IsNullOrWhiteSpace(pathFileImport))
                {
                    return false;
                }
                if (!System.IO.File.Exists(pathFileImport))
                {
                    if (isShowMessage)
                    {
                        MessageHelper.Alert(string.Format(Strings.FileNotExist, "import"), titleMessageBox, mainViewModel.View);
                    }

                    return false;
                }

                string strFileInfoEx = System.IO.Path.GetExtension(pathFileImport);
                // The comparison ignores case, so "Stock.XLSX" gives ".XLSX", which becomes
                // ".xlsx" and takes the Excel branch.
                switch (strFileInfoEx.ToLower())
                {
                    case ".csv":
                        SheetNameList.Clear();
                        // A CSV file has no sheets, so the selection is emptied.
                        SheetNameSelected = string.Empty;
                        break;
                    case ".xls":
                    case ".xlsx":
                        SheetNameList = new ObservableCollection<string>(ExcelFileHelper.GetSheetNameList(PathFileImport));
                        if (SheetNameList != null && SheetNameList.Count>0)
                        {
                            // The first sheet becomes the default selection.
                            SheetNameSelected = SheetNameList[0];
                        }
                        break;
                    default:
                        // An unsupported extension raises an alert whatever isShowMessage is, e.g.
                        // ".txt" is shown in the FileFormatNotSupport message.
                        MessageHelper.Alert(string.Format(Strings.FileFormatNotSupport, strFileInfoEx), titleMessageBox, mainViewModel.View);
                        return false;
                }
            }
            catch (Exception ex)
            {
                // Exceptions from reading the workbook are reported and turned into a false
                // result.
                MessageHelper.Alert(ex.Message, titleMessageBox, mainViewModel.View);
                return false;
            }

            return true;
        }
        #endregion

        #region EventHandler

        #region BrowseFileImport
        /// <summary>
        /// Opens a single-file dialog filtered to Excel and CSV. Choosing a file sets
        /// PathFileImport, which reloads the sheets. Cancelling leaves the current path unchanged.
        /// </summary>
        private void ExecuteBrowseFileImportCommand(object param)
        {
            try
            {
                var openFileDialog = new OpenFileDialog()
                {
                    Filter = "Excel files (*.xls;*.xlsx)|*.xls;*.xlsx|"+"CSV files (*.csv)|*.csv",
                    Multiselect = false,
                };

                if (openFileDialog.ShowDialog() == true)
                {
                    // For single-file selection.                  
                        PathFileImport = openFileDialog.FileName;                
                }
            }
            catch (Exception ex)
            {
                // Clearing the path through the setter also empties the sheet list before the
                // error is shown.
                PathFileImport = string.Empty;
                MessageHelper.Alert(ex.Message, titleMessageBox, mainViewModel.View);
                return;
            }
        }
        #endregion

        #region DeleteFileImportPath
        /// <summary>
        /// Execute when click button RemoveImportPath
        /// </summary>
        /// <param name="param"></param>
        private void ExecuteDeleteFileImportPathCommand(object param)
        {
            try
            {
                // The setter already empties the sheet list for an empty path. The explicit Clear
                // and the selection reset below are still needed, because GetSheetNameList returns
                // early on an empty path without touching SheetNameSelected.
                PathFileImport = string.Empty;
                SheetNameList.Clear();
                SheetNameSelected = string.Empty;
            }
            catch (Exception ex)
            {
                MessageHelper.Alert(ex.Message, titleMessageBox, mainViewModel.View);
                return;
            }
        }
        #endregion

        #region BrowseFileMapping
        /// <summary>
        /// Opens a single-file dialog filtered to JSON and YAML. The chosen path is not validated
        /// here; CheckPathFileMapping checks it when Next is pressed.
        /// </summary>
        private void ExecuteBrowseFileMappingCommand(object param)
        {
            try
            {
                var openFileDialog = new OpenFileDialog()
                {
                    Filter = "JSON file (*.json)|*.json|"+ "YAML files (*.yaml)|*.yaml",
                    Multiselect = false
                };

                if (openFileDialog.ShowDialog() == true)
                {
                    // For single-file selection.
                    PathFileMapping = openFileDialog.FileName;
                }
            }
            catch (Exception ex)
            {
                PathFileMapping = string.Empty;
                MessageHelper.Alert(ex.Message, titleMessageBox, mainViewModel.View);
                return;
            }
        }

        /// <summary>
        /// Check path file mapping.
        /// </summary>
        /// <param name="pathFileMapping"></param>
        private bool CheckPathFileMapping(string pathFileMapping)
        {
            // An empty mapping path passes, because the mapping file is optional. Otherwise the
            // file must exist and its extension must be .json or .yaml in any case, so "map.yml"
            // is rejected. Each failure raises its own alert.
            try
            {
                if (string.IsNullOrWhiteSpace(pathFileMapping))
                {
                    return true;
                }
                if (!System.IO.File.Exists(PathFileMapping))
                {
                    MessageHelper.Alert(string.Format(Strings.FileNotExist, "mapping"), titleMessageBox, mainViewModel.View);
                    return false;
                }

                string strFileInfoEx = System.IO.Path.GetExtension(PathFileMapping);
                switch (strFileInfoEx.ToLower())
                {
                    case ".json":
                    case ".yaml":
                        break;
                    default:
                        MessageHelper.Alert(string.Format(Strings.FileFormatNotSupport, strFileInfoEx), titleMessageBox, mainViewModel.View);
                        return false;
                }
            }

            catch (Exception ex)
            {
                MessageHelper.Alert(ex.Message, titleMessageBox, mainViewModel.View);
                return false;
            }
            return true;
        }
        #endregion

        #region DeleteFilePathMapping
        /// <summary>
        /// Execute when click button RemoveMappingPath.
        /// </summary>
        /// <param name="param"></param>
        private void ExecuteDeleteFileMappingPathCommand(object param)
        {
            try
            {
                // Clearing the mapping path needs no further reset, since nothing here is derived
                // from it.
                PathFileMapping = string.Empty;
            }
            catch (Exception ex)
            {
                PathFileMapping = string.Empty;
                MessageHelper.Alert(ex.Message, titleMessageBox, mainViewModel.View);
                return;
            }
        }
        #endregion

        #region CanExecuteNextCommand
        /// <summary>
        /// Check conditon for enable Next button.
        /// </summary>
        /// <returns></returns>
        public override bool CanExecuteNextCommand()
        {
            // MainViewModel's Next command calls this through IUserControlViewModel to decide
            // whether Next is enabled.
            return CheckConditionAllowEnableNextButton();
        }
        #endregion

        #region CheckConditions

        /// <summary>
        /// Check all condition before go to the next screen ( after user click Next button ).
        /// </summary>
        /// <returns></returns>
        public bool CheckConditions()
        {
            // The checks run in order (import path, data type, mapping file) and stop at the first
            // failure, so the user sees one alert at a time. Exceptions are logged and rethrown to
            // the caller, MainViewModel.ExecuteNextCommand.
            try {
                if (string.IsNullOrWhiteSpace(PathFileImport))
                {
                    MessageHelper.Alert(Strings.MSG_THE_SELECTION_OF_THE_FILE_TO_IMPORT_IS_MANDATORY, titleMessageBox, mainViewModel.View);
                    return false;
                }
                if (string.IsNullOrWhiteSpace(DataType))
                {
                    MessageHelper.Alert(Strings.MSG_THE_SELECTION_OF_THE_DATA_TYPE_TO_IMPORT_IS_MANDATORY, titleMessageBox, mainViewModel.View);
                    return false;
                }

                if (!CheckPathFileMapping(PathFileMapping))
                {
                    return false;
                }
                return true;
            }
            catch (Exception fe)
            {
                LoggingModule.LogError(fe);
                throw fe;
            }
        }
        #endregion

        #endregion
    }
}
