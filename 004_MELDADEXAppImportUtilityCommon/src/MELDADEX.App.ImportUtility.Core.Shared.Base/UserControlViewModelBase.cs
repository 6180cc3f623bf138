using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using MELDADEX.App.ImportUtility.Core.Shared.Model;

namespace MELDADEX.App.ImportUtility.Core.Shared.Base
{
    /// <summary>
    /// Screen state shared by the wizard's screens, passed on from one screen to the next.
    /// </summary>
    public abstract class UserControlViewModelBase : ViewModelBase, IUserControlViewModel
    {
        #region Fields
        protected string pathFileImport;
        private string ucName;
        private string pathFileMapping = string.Empty;
        private string dataType;
        private string sheetNameSelected;
        private bool isUpdateExistingRecord;
        private ObservableCollection<ConfigMappingModel> configMappingList = new ObservableCollection<ConfigMappingModel>();
        #endregion

        #region Properties

        /// <summary>
        /// Screen name.
        /// </summary>
        public string UCName
        {
            get { return ucName; }
            set
            {
                ucName = value;
                OnPropertyChanged("UCName");
            }
        }

        /// <summary>
        /// Path of the file to import.
        /// </summary>
        public virtual string PathFileImport
        {
            get { return pathFileImport; }
            set
            {
                pathFileImport = value;
                OnPropertyChanged("PathFileImport");
            }
        }

        /// <summary>
        /// Path of the saved mapping file (.json or .yaml), may be blank.
        /// </summary>
        public string PathFileMapping
        {
            get { return pathFileMapping; }
            set
            {
                pathFileMapping = value;
                OnPropertyChanged("PathFileMapping");
            }
        }

        /// <summary>
        /// Data type to import: "Item" or "Alias".
        /// </summary>
        public string DataType
        {
            get { return dataType; }
            set
            {
                dataType = value;
                OnPropertyChanged("DataType");
            }
        }

        /// <summary>
        /// Sheet of an Excel file to import.
        /// </summary>
        public string SheetNameSelected
        {
            get { return sheetNameSelected; }
            set
            {
                sheetNameSelected = value;
                OnPropertyChanged("SheetNameSelected");
            }
        }

        /// <summary>
        /// Whether records that already exist are updated.
        /// </summary>
        public bool IsUpdateExistingRecord
        {
            get { return isUpdateExistingRecord; }
            set
            {
                isUpdateExistingRecord = value;
                OnPropertyChanged("IsUpdateExistingRecord");
            }
        }

        /// <summary>
        /// One entry for each column of the import file, with the target field it maps to.
        /// </summary>
        public ObservableCollection<ConfigMappingModel> ConfigMappingList
        {
            get { return configMappingList; }
            set
            {
                configMappingList = value;
                OnPropertyChanged("ConfigMappingList");
            }
        }

        /// <summary>
        /// The target field of every mapping entry that has one.
        /// </summary>
        public List<string> DBTableColumnMappedList
        {
            get
            {
                if (ConfigMappingList == null)
                {
                    return new List<string>();
                }
                return ConfigMappingList.Where(x => !string.IsNullOrWhiteSpace(x.DBTableColumn)).Select(x => x.DBTableColumn).ToList();
            }
        }

        /// <summary>
        /// Set by the view when a cell edit ended.
        /// </summary>
        public bool IsEditEnded { get; set; }
        #endregion

        #region Events
        public virtual event EventHandler RequestRebind;
        #endregion

        #region Commands
        public virtual bool CanExecuteNextCommand()
        {
            return false;
        }

        public virtual void ExecuteSaveMappingCommand()
        {
        }

        public virtual bool CanExecuteImportCommand()
        {
            return false;
        }

        public virtual void ExecuteImportCommandAsync()
        {
        }
        #endregion
    }
}
