/*
 * Wraps a native SingleTagSectionHandler so managed code can construct one and call its Create
 * method on an XML section node. Both calls go through il2cpp_runtime_invoke with method pointers
 * that the static constructor resolves by token. Each call raises any native exception as a
 * managed one. Create is dispatched virtually, so an override on the native object's actual class
 * runs.
 */
using System;
using Il2CppSystem.Xml;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Il2CppSystem.Configuration;

public class SingleTagSectionHandler : Object
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263563, XrefRangeEnd = 1263583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SingleTagSectionHandler()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleTagSectionHandler>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263583, XrefRangeEnd = 1263605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Object Create(Object parent, Object context, XmlNode section)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Three argument slots, filled in the native method's parameter order: parent, context,
        // section.
        IntPtr* ptr = stackalloc IntPtr[3];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(section);
        // il2cpp_object_get_virtual_method uses the stored base method pointer to pick the
        // implementation for the object's runtime class before the invoke.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_New_Object_Object_Object_XmlNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null. Any other result is wrapped as a plain Object, not a more
        // derived wrapper, so callers that need a specific type have to rewrap the pointer.
        return (intPtr == IntPtr.Zero) ? null : new Object(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_New_Object_Object_Object_XmlNode_0;

    static SingleTagSectionHandler()
    {
        Il2CppClassPointerStore<SingleTagSectionHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Configuration", "SingleTagSectionHandler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleTagSectionHandler>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleTagSectionHandler>.NativeClassPtr, 100677225);
        NativeMethodInfoPtr_Create_Public_Virtual_New_Object_Object_Object_XmlNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleTagSectionHandler>.NativeClassPtr, 100677226);
    }

    /// <summary>
    /// Used by the public constructor after il2cpp_object_new, and also for wrapping native objects
    /// that already exist.
    /// </summary>
    public SingleTagSectionHandler(IntPtr ptr)
        : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SingleTagSectionHandler>.NativeClassPtr));
}
