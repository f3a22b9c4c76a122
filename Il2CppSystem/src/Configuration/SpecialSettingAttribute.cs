/*
 * Wraps a native SpecialSettingAttribute so managed code can read its SpecialSetting enum value.
 * The getter forwards to the native getter through a method pointer that the static constructor
 * resolves by token, then unboxes the returned value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Il2CppSystem.Configuration;

public sealed class SpecialSettingAttribute : Attribute
{
    public unsafe SpecialSetting SpecialSetting
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263605, XrefRangeEnd = 1263611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            // Checked before the invoke; the returned pointer itself is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native getter takes no arguments, so a null argument array is passed.
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpecialSetting_Public_get_SpecialSetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is unboxed and its data is read as the enum. This runs only when no
            // native exception was raised.
            return *(SpecialSetting*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SpecialSetting_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SpecialSetting_Public_get_SpecialSetting_0;

    static SpecialSettingAttribute()
    {
        Il2CppClassPointerStore<SpecialSettingAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Configuration", "SpecialSettingAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialSettingAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_SpecialSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialSettingAttribute>.NativeClassPtr, 100677227);
        NativeMethodInfoPtr_get_SpecialSetting_Public_get_SpecialSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialSettingAttribute>.NativeClassPtr, 100677228);
    }

    public SpecialSettingAttribute(IntPtr ptr)
        : base(ptr)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the stored class pointer, so it depends on the static constructor
    /// having set that pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialSettingAttribute>.NativeClassPtr));
}
