// Stand-in: the game's System.Configuration, System.Configuration.ConfigurationSectionGroup as an
// interop-style shell, the base of System's settings groups.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Configuration
{
    public class ConfigurationSectionGroup : Object
    {
        static ConfigurationSectionGroup()
        {
            Il2CppClassPointerStore<ConfigurationSectionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Configuration.dll", "System.Configuration", "ConfigurationSectionGroup");
        }

        public ConfigurationSectionGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
