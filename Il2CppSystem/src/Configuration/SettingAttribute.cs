using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Configuration;

/// <summary>
/// Wraps a native SettingAttribute, the base of the setting scope attributes; only its pointer
/// constructor is used here.
/// </summary>
public class SettingAttribute : Attribute
{
    static SettingAttribute()
    {
        Il2CppClassPointerStore<SettingAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Configuration", "SettingAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingAttribute>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public SettingAttribute(IntPtr ptr)
        : base(ptr)
    {
    }
}
