/*
 * Plain settable holder of the path strings exposed through IPath; values are stored exactly as
 * given, with no checks.
 */
using MELDADEX.APP.Core.Shared.Contracts;

namespace MELDADEX.APP.Core.Shared.Models
{
    public class ConfigPath : IPath
    {
        public string Labels { get; set; }


        public string Receipts { get; set; }

        public string Pictures { get; set; }


        public string Reports { get; set; }

        public string ActiveReports { get; set; }
    }
}
