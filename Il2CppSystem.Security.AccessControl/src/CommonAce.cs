/*
 * Wraps the native System.Security.AccessControl.CommonAce class from mscorlib so managed code can
 * use its objects. The static constructor resolves the class pointer and the method pointers once,
 * by metadata token. BinaryLength then calls the native getter through its cached pointer, and the
 * pointer constructor wraps a native object that already exists.
 */
using Il2CppSystem;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Security.AccessControl;

public sealed class CommonAce : QualifiedAce {
    // Native method pointers
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AceFlags_AceQualifier_Int32_SecurityIdentifier_Boolean_ArrayOf_Byte_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ArrayOf_Byte_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_BinaryLength_Public_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetBinaryForm_Public_Virtual_Void_ArrayOf_Byte_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ConvertType_Private_Static_AceType_AceQualifier_Boolean_0;

    // Properties
    public unsafe int BinaryLength {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672178, XrefRangeEnd = 672180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // Requires a non-null native object behind this wrapper before any invocation is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The getter takes no parameters, so no argument array is passed.
            nint* args = null;
            // Looks up the virtual method on the object's runtime class, so an overriding
            // implementation is the one invoked. Any native exception is written to exception
            // instead of being thrown here.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BinaryLength_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a captured native exception into a managed one before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the Int32 boxed; unboxing yields a pointer to the value, which
            // is then dereferenced.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    // Static constructor
    static CommonAce() {
        Il2CppClassPointerStore<CommonAce>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.AccessControl", "CommonAce");
        // Initializes the native class before its methods are looked up, so its static state is
        // ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonAce>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_AceFlags_AceQualifier_Int32_SecurityIdentifier_Boolean_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonAce>.NativeClassPtr, 100671801);
        NativeMethodInfoPtr__ctor_Internal_Void_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonAce>.NativeClassPtr, 100671802);
        NativeMethodInfoPtr_get_BinaryLength_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonAce>.NativeClassPtr, 100671803);
        NativeMethodInfoPtr_GetBinaryForm_Public_Virtual_Void_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonAce>.NativeClassPtr, 100671804);
        NativeMethodInfoPtr_ConvertType_Private_Static_AceType_AceQualifier_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonAce>.NativeClassPtr, 100671805);
    }
    /// <summary>
    /// Only wraps the given native pointer; no new native instance is created.
    /// </summary>
    public CommonAce(nint pointer) : base(pointer) {
    }
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType {
        get {
            // Converts the native class's type handle into a managed Type.
            return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommonAce>.NativeClassPtr));
        }
    }
}
