/*
 * Wraps a native SettingsSerializeAsAttribute so managed code can read its SerializeAs enum value
 * from the IL2CPP object. The static constructor looks up the method pointers by metadata token,
 * and the getter invokes the native getter through them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Il2CppSystem.Configuration;

public sealed class SettingsSerializeAsAttribute : Attribute
{
    public unsafe SettingsSerializeAs SerializeAs
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263560, XrefRangeEnd = 1263563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerializeAs_Public_get_SettingsSerializeAs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands back a value-type result as a boxed object, so the
            // result is unboxed and its data is read as the enum. An exception raised above stops
            // execution before this dereference.
            return *(SettingsSerializeAs*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SettingsSerializeAs_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SerializeAs_Public_get_SettingsSerializeAs_0;

    static SettingsSerializeAsAttribute()
    {
        Il2CppClassPointerStore<SettingsSerializeAsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Configuration", "SettingsSerializeAsAttribute");
        // Runs the native class's static initialization before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsSerializeAsAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_SettingsSerializeAs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsSerializeAsAttribute>.NativeClassPtr, 100677223);
        NativeMethodInfoPtr_get_SerializeAs_Public_get_SettingsSerializeAs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsSerializeAsAttribute>.NativeClassPtr, 100677224);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SettingsSerializeAsAttribute(IntPtr ptr)
        : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SettingsSerializeAsAttribute>.NativeClassPtr));
}
