/*
 * Runs the import wizard window through three steps (General, ConfigMapping and PreviewData), each
 * held as a child view model. Back and Next swap CurrentViewModel, and each swap resets button
 * visibility from the current step's UCName. Each step is created the first time it is reached and
 * kept afterwards; a later visit reinitialises it from the step before it. Whether Next and Import
 * are enabled, and what Save Mapping and Import do, is decided by the current child. Children
 * raise RequestClose through OnRequestClose to ask the host to close the window.
 */
using Telerik.Windows.Controls;
using SelneRia.POS.Core.Shared.Commands;
using MELDADEX.App.ImportUtility.Common.Helper;
using MELDADEX.App.ImportUtility.Core.Shared;
using MELDADEX.App.ImportUtility.Core.Shared.Base;
using System;
using System.Windows;
using System.Windows.Input;
using MELDADEX.APP.Core.Shared;
using MELDADEX.App.ImportUtility.Resources;

namespace MELDADEX.App.Store.ImportUtility.ViewModels
{
    /// <summary>
    /// MainViewModel.
    /// </summary>
    public class MainViewModel : ViewModelBase
    {
        #region Fields

        /// <summary>
        /// Set once in the constructor and exposed read-only through Mode; GeneralViewModel uses it
        /// to choose its description.
        /// </summary>
        private MELDADEX.App.ImportUtility.Core.Shared.Enum.EnumMode mode;

        private string dbInfomation;

        /// <summary>
        /// Children pass this window as the owner of their alerts and confirmations.
        /// </summary>
        private RadWindow view;

        /// <summary>
        /// Steps are kept after first use so that going Back returns to the same instance with the
        /// user's earlier choices still in place.
        /// </summary>
        private GeneralViewModel generalViewModel;
        private ConfigMappingViewModel configMappingViewModel;
        private ItemPreviewDataViewModel itemPreviewDataViewModel;
        /// <summary>
        /// Only one of the two preview steps is shown at a time, chosen by the data type picked on
        /// the mapping step.
        /// </summary>
        private AliasPreviewDataViewModel aliasPreviewDataViewModel;

        private IUserControlViewModel currentViewModel;


        private Visibility backVisibility;
        private Visibility nextVisibility;
        private Visibility saveMappingVisibility;
        private Visibility importVisibility;

        private RelayCommand backCommand;
        private RelayCommand nextCommand;
        private RelayCommand saveMappingCommand;
        private RelayCommand importCommand;
        private RelayCommand cancelCommand;

        /// <summary>
        /// Raised by Cancel and by a finished item import.
        /// </summary>
        public event EventHandler RequestClose;
        #endregion

        #region Contructor

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="iView"></param>
        /// <param name="mode"></param>
        public MainViewModel(RadWindow iView, MELDADEX.App.ImportUtility.Core.Shared.Enum.EnumMode mode = MELDADEX.App.ImportUtility.Core.Shared.Enum.EnumMode.Normal)
        {
            // The order matters: SetStatusButton reads CurrentViewModel.UCName, so LoadView must
            // create the first step before it runs.
            this.view = iView;
            this.mode = mode;
            InitData();
            LoadView();
            SetStatusButton();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Import mode.
        /// </summary>
        public MELDADEX.App.ImportUtility.Core.Shared.Enum.EnumMode Mode
        {
            get
            {
                return mode;
            }
        }

        /// <summary>
        /// RadWindow.
        /// </summary>
        public RadWindow View
        {
            get
            {
                return this.view;
            }
        }

        /// <summary>
        /// Database Infomation.
        /// </summary>
        public string DBInfomation
        {
            get { return dbInfomation; }
            set
            {
                dbInfomation = value;
                OnPropertyChanged("DBInfomation");
            }
        }

        /// <summary>
        /// Current ViewModel.
        /// </summary>
        public IUserControlViewModel CurrentViewModel
        {
            get
            {
                return currentViewModel;
            }
            set
            {
                currentViewModel = value;
                OnPropertyChanged("CurrentViewModel");
                // Every step change refreshes which buttons are shown.
                SetStatusButton();
            }
        }

        /// <summary>
        /// Backward visibility.
        /// </summary>
        public Visibility BackVisibility
        {
            get { return backVisibility; }
            set
            {
                backVisibility = value;
                OnPropertyChanged("BackVisibility");
            }
        }

        /// <summary>
        /// Next visibility.
        /// </summary>
        public Visibility NextVisibility
        {
            get { return nextVisibility; }
            set
            {
                nextVisibility = value;
                OnPropertyChanged("NextVisibility");
            }
        }

        /// <summary>
        /// Save Mapping visibility.
        /// </summary>
        public Visibility SaveMappingVisibility
        {
            get { return saveMappingVisibility; }
            set
            {
                saveMappingVisibility = value;
                OnPropertyChanged("SaveMappingVisibility");
            }
        }

        /// <summary>
        /// Import visibility.
        /// </summary>
        public Visibility ImportVisibility
        {
            get { return importVisibility; }
            set
            {
                importVisibility = value;
                OnPropertyChanged("ImportVisibility");
            }
        }
        #endregion

        #region Commands

        /// <summary>
        /// Backward command.
        /// </summary>
        public ICommand BackCommand
        {
            get
            {
                if (backCommand == null)
                {
                    backCommand = new RelayCommand(ExecuteBackCommand);
                }

                return backCommand;
            }
        }

        /// <summary>
        /// Next command.
        /// </summary>
        public ICommand NextCommand
        {
            get
            {
                if (nextCommand == null)
                {
                    // Unlike Back, Next has a CanExecute that asks the current step.
                    nextCommand = new RelayCommand(ExecuteNextCommand, CanExecuteNextCommand);
                }

                return nextCommand;
            }
        }

        /// <summary>
        /// Save Mapping command.
        /// </summary>
        public ICommand SaveMappingCommand
        {
            get
            {
                if (saveMappingCommand == null)
                {
                    saveMappingCommand = new RelayCommand(ExecuteSaveMappingCommand);
                }

                return saveMappingCommand;
            }
        }

        /// <summary>
        /// Import command.
        /// </summary>
        public ICommand ImportCommand
        {
            get
            {
                if (importCommand == null)
                {
                    importCommand = new RelayCommand(ExecuteImportCommand, CanExecuteImportCommand);
                }

                return importCommand;
            }
        }
        
        /// <summary>
        /// Cancel Command.
        /// </summary>
        public ICommand CancelCommand
        {
            get
            {
                if (this.cancelCommand == null)
                {
                    this.cancelCommand = new RelayCommand(ExecuteCancelCommand);
                }

                return this.cancelCommand;
            }
        }
        #endregion

        #region EventHandlers
        public void OnRequestClose()
        {
            // The null check skips raising the event when nobody subscribes.
            if (this.RequestClose != null)
            {
                this.RequestClose(this, EventArgs.Empty);
            }
        }
        #region ExecuteCancelCommand
        private void ExecuteCancelCommand(object param)
        {
            try
            {
                // The wait cursor is cleared in finally even if a close handler throws.
                Mouse.OverrideCursor = Cursors.Wait;
                OnRequestClose();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Un-block interface.
                Mouse.OverrideCursor = null;
            }
        }
        #endregion
        private void ExecuteBackCommand(object param)
        {
            try
            {
                Mouse.OverrideCursor = Cursors.Wait;

                // ConfigMapping goes back to General and PreviewData goes back to ConfigMapping.
                // Any other step, such as General, does not move.
                switch (CurrentViewModel.UCName)
                {
                    case "ConfigMapping":
                        // If generalViewModel has been Initialized before.
                        if (generalViewModel != null)
                        {
                            CurrentViewModel = generalViewModel;
                        }
                        break;
                    case "PreviewData":
                        if (configMappingViewModel != null)
                        {
                            CurrentViewModel = configMappingViewModel;
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        private bool CanExecuteNextCommand(object param)
        {
            // Re-queried by the command system, so the current step decides whether Next is
            // enabled.
            return CurrentViewModel.CanExecuteNextCommand();
        }

        private void ExecuteNextCommand(object param)
        {
            try
            {
                Mouse.OverrideCursor = Cursors.Wait;

                // On General, the step's alert checks must pass first. On ConfigMapping, the data
                // type picks the preview step: "Item" or "Alias" moves on, and any other value
                // stays on the mapping step.
                switch (CurrentViewModel.UCName)
                {
                    case "General":

                        // Pass data between two screen.
                        if (this.generalViewModel != null)
                        {
                            if (generalViewModel.CheckConditions())
                            {
                                if (configMappingViewModel == null)
                                {
                                    // The first visit builds the mapping step from the General
                                    // step; later visits reload it through InitData so that
                                    // changed files or data type are picked up.
                                    configMappingViewModel = new ConfigMappingViewModel(this, generalViewModel);
                                }
                                else
                                {
                                    configMappingViewModel.InitData(generalViewModel);
                                }
                                CurrentViewModel = configMappingViewModel;
                            }
                        }
                        break;
                    case "ConfigMapping":
                        // Check all conditions to go to PreviewData UC.
                        if (configMappingViewModel != null)
                        {
                            if (configMappingViewModel.CheckConditionAllowEnableNextButton(true, true))
                            {
                                if (configMappingViewModel.DataType == "Item")
                                {
                                    if (itemPreviewDataViewModel == null)
                                    {
                                        itemPreviewDataViewModel = new ItemPreviewDataViewModel(this, configMappingViewModel);
                                    }
                                    else
                                    {
                                        // An existing preview is reinitialised from the mapping
                                        // step and its rows re-read from the import file, so
                                        // changes made after going Back appear.
                                        itemPreviewDataViewModel.InitData(configMappingViewModel);
                                        itemPreviewDataViewModel.GetPreviewDataFromImportFile();
                                    }

                                    CurrentViewModel = itemPreviewDataViewModel;
                                }
      
                                else if (configMappingViewModel.DataType == "Alias")
                                {
                                    if (aliasPreviewDataViewModel == null)
                                    {
                                        aliasPreviewDataViewModel = new AliasPreviewDataViewModel(this, configMappingViewModel);
                                    }
                                    else
                                    {
                                        aliasPreviewDataViewModel.InitData(configMappingViewModel);
                                        aliasPreviewDataViewModel.GetPreviewDataFromImportFile();
                                    }

                                    CurrentViewModel = aliasPreviewDataViewModel;
                                }
                            }
                        }

                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        private void ExecuteSaveMappingCommand(object param)
        {
            try
            {
                Mouse.OverrideCursor = Cursors.Wait;

                // Only the mapping step saves a mapping, and SetStatusButton shows that button
                // only on that step.
                switch (CurrentViewModel.UCName)
                {
                    case "ConfigMapping":
                        CurrentViewModel.ExecuteSaveMappingCommand();
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        private bool CanExecuteImportCommand(object param)
        {
            return CurrentViewModel.CanExecuteImportCommand();
        }

        private void ExecuteImportCommand(object param)
        {
            // Import runs only on a preview step. The async method is not awaited, so this handler
            // returns at its first await while the import continues.
            if (CurrentViewModel.UCName == "PreviewData")
            {
                CurrentViewModel.ExecuteImportCommandAsync();
            }
        }
        #endregion

        #region Methods
        
        /// <summary>
        /// Init data.
        /// </summary>
        private void InitData()
        {
            // Example: a server "srv" and database "db" display as the DBLabel text followed by ":
            // (srv) db".
            DBInfomation = Strings.DBLabel + ": (" + AppSettings.Database.Server + ") " + AppSettings.Database.Name;
        }

        /// <summary>
        /// Set data on Screen.
        /// </summary>
        private void LoadView()
        {
            // Creates the General step only when no step is current yet.
            if (currentViewModel == null)
            {
                generalViewModel = new GeneralViewModel(this);
                CurrentViewModel = generalViewModel;
            }
        }

        /// <summary>
        /// Set user control after click Next button.
        /// </summary>
        private void SetStatusButton()
        {
            // General shows Next only; ConfigMapping shows Back, Next and Save Mapping;
            // PreviewData shows Back and Import. Any other name hides all four buttons.
            switch (CurrentViewModel.UCName)
            {
                case "General":
                    BackVisibility = Visibility.Collapsed;
                    NextVisibility = Visibility.Visible;
                    SaveMappingVisibility = Visibility.Collapsed;
                    ImportVisibility = Visibility.Collapsed;
                    break;
                case "ConfigMapping":
                    BackVisibility = Visibility.Visible;
                    NextVisibility = Visibility.Visible;
                    SaveMappingVisibility = Visibility.Visible;
                    ImportVisibility = Visibility.Collapsed;
                    break;
                case "PreviewData":
                    BackVisibility = Visibility.Visible;
                    NextVisibility = Visibility.Collapsed;
                    SaveMappingVisibility = Visibility.Collapsed;
                    ImportVisibility = Visibility.Visible;
                    break;
                default:
                    BackVisibility = Visibility.Collapsed;
                    NextVisibility = Visibility.Collapsed;
                    SaveMappingVisibility = Visibility.Collapsed;
                    ImportVisibility = Visibility.Collapsed;
                    break;
            }
        }
        #endregion
    }
}
