/*
 * Wraps a native IL2CPP SettingsProviderAttribute object so managed code can create one and read
 * its provider type name. The static constructor resolves the native class and method pointers
 * once. Each constructor and the getter then forward through il2cpp_runtime_invoke using those
 * pointers, and turn any native exception into a managed one afterwards. The public constructors
 * first allocate a native object and hand it to the pointer constructor, then run the native
 * constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Il2CppSystem.Configuration;

public sealed class SettingsProviderAttribute : Attribute
{
    [CallerCount(6701)]
    public unsafe SettingsProviderAttribute(string providerTypeName)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsProviderAttribute>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* methodParams = stackalloc IntPtr[1];
        // The managed string is converted to a native IL2CPP string, because the argument array
        // passed to il2cpp_runtime_invoke must hold native pointers.
        methodParams[0] = IL2CPP.ManagedStringToIl2Cpp(providerTypeName);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodParams, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(6701)]
    public unsafe SettingsProviderAttribute(Il2CppSystem.Type providerType)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsProviderAttribute>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* methodParams = stackalloc IntPtr[1];
        // The Type wrapper's underlying native pointer is passed. The argument uses the plain
        // conversion, while the instance itself goes through the NotNull variant.
        methodParams[0] = IL2CPP.Il2CppObjectBaseToPtr(providerType);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodParams, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe string ProviderTypeName
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263539, XrefRangeEnd = 1263560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            // Called for its check on this before any invoke; the returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProviderTypeName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter returns an IL2CPP string pointer, which is copied into a managed
            // string here.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ProviderTypeName_Public_get_String_0;

    static SettingsProviderAttribute()
    {
        // The class pointer has to be stored before the init and lookup calls below, because each
        // of them reads it.
        Il2CppClassPointerStore<SettingsProviderAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Configuration", "SettingsProviderAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsProviderAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsProviderAttribute>.NativeClassPtr, 100677220);
        NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsProviderAttribute>.NativeClassPtr, 100677221);
        NativeMethodInfoPtr_get_ProviderTypeName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsProviderAttribute>.NativeClassPtr, 100677222);
    }

    public SettingsProviderAttribute(IntPtr ptr)
        : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SettingsProviderAttribute>.NativeClassPtr));
}
