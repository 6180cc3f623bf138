using System;
using System.Collections.Generic;

namespace MELDADEX.App.ImportUtility.Core.Shared.Base
{
    /// <summary>
    /// One screen of the import wizard, as the main view model and the views see it.
    /// </summary>
    public interface IUserControlViewModel
    {
        /// <summary>
        /// Screen name: "General", "ConfigMapping" or "PreviewData".
        /// </summary>
        string UCName { get; }

        /// <summary>
        /// Target fields that the mapping maps.
        /// </summary>
        List<string> DBTableColumnMappedList { get; }

        /// <summary>
        /// Set by the view when a cell edit ended.
        /// </summary>
        bool IsEditEnded { get; set; }

        /// <summary>
        /// Asks the view to rebind its grid.
        /// </summary>
        event EventHandler RequestRebind;

        bool CanExecuteNextCommand();

        void ExecuteSaveMappingCommand();

        bool CanExecuteImportCommand();

        void ExecuteImportCommandAsync();
    }
}
