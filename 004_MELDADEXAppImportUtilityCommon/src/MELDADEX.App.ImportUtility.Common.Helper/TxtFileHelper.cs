using System.Diagnostics;
using System.IO;

namespace MELDADEX.App.ImportUtility.Common.Helper
{
    /// <summary>
    /// Writes text files and opens them with the program the shell chooses.
    /// </summary>
    public static class TxtFileHelper
    {
        /// <summary>
        /// Writes the content to the file, creating its folder when missing.
        /// </summary>
        public static void WriteFile(string content, string path)
        {
            string folder = Path.GetDirectoryName(path);
            if (!string.IsNullOrEmpty(folder))
            {
                Directory.CreateDirectory(folder);
            }
            File.WriteAllText(path, content);
        }

        /// <summary>
        /// Opens the file with the shell.
        /// </summary>
        public static void OpenFile(string path)
        {
            Process.Start(new ProcessStartInfo(path) { UseShellExecute = true });
        }
    }
}
