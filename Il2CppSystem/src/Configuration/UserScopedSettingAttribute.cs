/*
 * Wraps the native UserScopedSettingAttribute, a SettingAttribute subtype, and exposes only a
 * parameterless constructor and pointer wrapping. The constructor allocates a native object, wraps
 * it, then runs the native constructor on it through a pointer resolved in the static constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Il2CppSystem.Configuration;

public sealed class UserScopedSettingAttribute : SettingAttribute
{
    [CallerCount(6701)]
    public unsafe UserScopedSettingAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserScopedSettingAttribute>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** param = null;
        // Runs the native constructor on the newly allocated object; without this call the native
        // fields stay at their allocation defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UserScopedSettingAttribute()
    {
        Il2CppClassPointerStore<UserScopedSettingAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Configuration", "UserScopedSettingAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserScopedSettingAttribute>.NativeClassPtr);
        // The method pointer is found by metadata token within the class resolved just above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserScopedSettingAttribute>.NativeClassPtr, 100677234);
    }

    public UserScopedSettingAttribute(IntPtr ptr)
        : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UserScopedSettingAttribute>.NativeClassPtr));
}
