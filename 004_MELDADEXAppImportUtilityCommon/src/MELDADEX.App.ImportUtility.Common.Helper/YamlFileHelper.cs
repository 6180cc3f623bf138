using System.IO;
using YamlDotNet.Serialization;

namespace MELDADEX.App.ImportUtility.Common.Helper
{
    /// <summary>
    /// Writes and reads YAML, as the saved mapping files use it.
    /// </summary>
    public static class YamlFileHelper
    {
        public static string Serialize(object value)
        {
            return new SerializerBuilder().Build().Serialize(value);
        }

        public static T DeserializeObjectFromFile<T>(string path)
        {
            return new DeserializerBuilder().Build().Deserialize<T>(File.ReadAllText(path));
        }
    }
}
