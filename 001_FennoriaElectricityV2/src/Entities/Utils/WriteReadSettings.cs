using Fennoria.ElectricityV2.Entities.Models.Settings;
using Newtonsoft.Json;
using System;
using System.IO;

namespace Fennoria.ElectricityV2.Entities.Utils
{
    /// <summary>
    /// The settings file, Settings.json beside the program.
    /// </summary>
    public class WriteReadSettings
    {
        public static string FilePath => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Settings.json");

        /// <summary>
        /// The file's text, or null when there is no file yet.
        /// </summary>
        public string ReadDocument()
        {
            return File.Exists(FilePath) ? File.ReadAllText(FilePath) : null;
        }

        public void WriteDocument(SettingsModel settings)
        {
            File.WriteAllText(FilePath, JsonConvert.SerializeObject(settings, Formatting.Indented));
        }
    }

    public class SettingParser
    {
        /// <summary>
        /// With no settings text yet, the defaults.
        /// </summary>
        public SettingsModel ParseSetting(string json)
        {
            return string.IsNullOrWhiteSpace(json) ? new SettingsModel() : JsonConvert.DeserializeObject<SettingsModel>(json);
        }
    }
}
