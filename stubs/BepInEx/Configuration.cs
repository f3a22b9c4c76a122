// Stand-in: BepInEx's config file. Entries are kept as "Key = Value" lines under "[Section]"
// headers; binding an entry that the file lacks writes it there with its default value.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;

namespace BepInEx.Configuration
{
    public class ConfigFile
    {
        public ConfigFile(string configPath)
        {
            ConfigFilePath = configPath;
        }

        public string ConfigFilePath { get; }

        public ConfigEntry<T> Bind<T>(string section, string key, T defaultValue, string description)
        {
            List<string> lines = File.Exists(ConfigFilePath) ? File.ReadAllLines(ConfigFilePath).ToList() : new List<string>();
            int start = lines.FindIndex(l => l.Trim() == "[" + section + "]");
            for (int i = start + 1; start >= 0 && i < lines.Count && !lines[i].TrimStart().StartsWith("["); i++)
            {
                string[] parts = lines[i].Split('=', 2);
                if (parts.Length == 2 && parts[0].Trim() == key)
                    return new ConfigEntry<T>((T)TypeDescriptor.GetConverter(typeof(T)).ConvertFromInvariantString(parts[1].Trim()));
            }
            var entry = new List<string> { "# " + description, key + " = " + defaultValue };
            if (start < 0)
                lines.AddRange(new[] { "[" + section + "]" }.Concat(entry).Append(""));
            else
                lines.InsertRange(start + 1, entry);
            Directory.CreateDirectory(Path.GetDirectoryName(ConfigFilePath));
            File.WriteAllLines(ConfigFilePath, lines);
            return new ConfigEntry<T>(defaultValue);
        }
    }

    public class ConfigEntry<T>
    {
        public ConfigEntry(T value)
        {
            Value = value;
        }

        /// <summary>
        /// Setting Value here only changes this object, whereas in BepInEx it also raises
        /// SettingChanged and, by default, saves the file.
        /// </summary>
        public T Value { get; set; }
    }
}
