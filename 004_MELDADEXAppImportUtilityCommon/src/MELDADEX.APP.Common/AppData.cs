using MELDADEX.App.ImportUtility.Core.Shared.Enum;

namespace MELDADEX.APP.Common
{
    /// <summary>
    /// Application-wide data set at start-up.
    /// </summary>
    public static class AppData
    {
        /// <summary>
        /// The mode the application was started in.
        /// </summary>
        public static EnumMode Mode { get; set; }
    }
}
