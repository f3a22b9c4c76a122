/*
 * Wraps the native UserSettingsGroup, a ConfigurationSectionGroup subtype, so managed code can
 * create one or wrap an existing native instance. Creation allocates the native object, wraps it,
 * then calls the native parameterless constructor through a method pointer that the static
 * constructor resolves by token.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Il2CppSystem.Configuration;

public sealed class UserSettingsGroup : ConfigurationSectionGroup
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263661, XrefRangeEnd = 1263663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UserSettingsGroup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserSettingsGroup>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        // A non-zero exception pointer from the native constructor is raised here as a managed
        // exception, so a failed construction does not return normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UserSettingsGroup()
    {
        Il2CppClassPointerStore<UserSettingsGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Configuration", "UserSettingsGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserSettingsGroup>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSettingsGroup>.NativeClassPtr, 100677235);
    }

    /// <summary>
    /// Wraps a native pointer as-is; no native constructor is run.
    /// </summary>
    public UserSettingsGroup(IntPtr ptr)
        : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UserSettingsGroup>.NativeClassPtr));
}
