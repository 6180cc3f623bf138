using System;
using System.IO;
using MELDADEX.App.ImportUtility.Core.Shared.Enum;

namespace MELDADEX.App.ImportUtility.Core.Shared.Setting
{
    /// <summary>
    /// Settings of the import utility.
    /// </summary>
    public class IUSettings : RHSettingsBase
    {
        /// <summary>
        /// Mode the utility runs in.
        /// </summary>
        public static EnumMode Mode { get; set; }

        /// <summary>
        /// Folder of the import summary logs: LogFolderPath of the config, else Logs beside the executable.
        /// </summary>
        public static string LogFolderPath
        {
            get
            {
                string folder = GetValue("LogFolderPath");
                return string.IsNullOrWhiteSpace(folder) ? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Logs") : folder;
            }
        }

        /// <summary>
        /// Connection string of the store database.
        /// </summary>
        public static string GetConnectionString()
        {
            return ConnectionString;
        }
    }
}
