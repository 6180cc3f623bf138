using System;
using System.Collections.Generic;
using System.IO;

namespace MELDADEX.App.ImportUtility.Core.Shared.Setting
{
    /// <summary>
    /// Settings read from a plain config file of "Key=Value" lines; lines starting with # are comments.
    /// </summary>
    public class RHSettingsBase
    {
        /// <summary>
        /// Name of the default config file, beside the executable.
        /// </summary>
        public const string DefaultConfigFileName = "ImportUtility.config";

        protected static Dictionary<string, string> values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Connection string of the store database.
        /// </summary>
        public static string ConnectionString
        {
            get { return GetValue("ConnectionString"); }
        }

        /// <summary>
        /// Loads the given config file, or the default file beside the executable when the path is blank.
        /// </summary>
        /// <param name="path">Path of the config file.</param>
        public static void LoadConfig(string path)
        {
            if (string.IsNullOrWhiteSpace(path))
            {
                path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, DefaultConfigFileName);
            }

            var loaded = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (string line in File.ReadAllLines(path))
            {
                int separator = line.IndexOf('=');
                if (line.TrimStart().StartsWith("#") || separator < 0)
                {
                    continue;
                }
                loaded[line.Substring(0, separator).Trim()] = line.Substring(separator + 1).Trim();
            }
            values = loaded;
        }

        /// <summary>
        /// Value of a key of the loaded config, or null.
        /// </summary>
        protected static string GetValue(string key)
        {
            string value;
            return values.TryGetValue(key, out value) ? value : null;
        }
    }
}
