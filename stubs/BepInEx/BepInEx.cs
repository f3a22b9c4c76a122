// Stand-in: the BepInEx plug-in loader's types that the plug-in uses (the plug-in attribute, the
// IL2CPP plug-in base and its config file). The host loads a plug-in by making its class and
// calling Load().
using System;
using System.IO;
using BepInEx.Configuration;

namespace BepInEx
{
    [AttributeUsage(AttributeTargets.Class)]
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string GUID, string Name, string Version)
        {
            this.GUID = GUID;
            this.Name = Name;
            this.Version = new Version(Version);
        }

        public string GUID { get; }
        public string Name { get; }
        public Version Version { get; }
    }

    public static class Paths
    {
        /// <summary>The folder of the plug-ins' config files; the host sets it.</summary>
        public static string ConfigPath { get; set; } = Path.Combine(Environment.CurrentDirectory, "BepInEx", "config");
    }
}

namespace BepInEx.IL2CPP
{
    public abstract class BasePlugin
    {
        /// <summary>Each plug-in has its config file, named after its GUID.</summary>
        protected BasePlugin()
        {
            var metadata = (BepInPlugin)Attribute.GetCustomAttribute(GetType(), typeof(BepInPlugin));
            Config = new ConfigFile(Path.Combine(Paths.ConfigPath, metadata.GUID + ".cfg"));
        }

        public ConfigFile Config { get; }

        public abstract void Load();
    }
}
