using System.IO;
using Newtonsoft.Json;

namespace MELDADEX.App.ImportUtility.Common.Helper
{
    /// <summary>
    /// Writes and reads JSON, as the saved mapping files use it.
    /// </summary>
    public static class JsonFileHelper
    {
        public static string SerializeObject(object value)
        {
            return JsonConvert.SerializeObject(value, Formatting.Indented);
        }

        public static T DeserializeObjectFromFile<T>(string path)
        {
            return JsonConvert.DeserializeObject<T>(File.ReadAllText(path));
        }
    }
}
