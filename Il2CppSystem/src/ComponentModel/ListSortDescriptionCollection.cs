/*
 * Exposes a native IL2CPP System.ComponentModel.ListSortDescriptionCollection object to managed
 * code through a thin wrapper that holds only the native object pointer. The static constructor
 * first resolves the native class, the handle for its sorts field and the method handles, and the
 * wrappers below depend on those handles. Each wrapped instance method converts this to a native
 * pointer, packs arguments into a stack array, resolves the runtime override with
 * il2cpp_object_get_virtual_method, calls il2cpp_runtime_invoke, rethrows any native exception and
 * then unboxes or wraps the returned pointer. The sorts property skips invocation entirely and
 * reads or writes the field memory at its native offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.ComponentModel;

/// <summary>
/// Holds no managed state of its own; all data lives in the native object behind the pointer handed
/// to the base class, so two wrappers built from the same pointer see the same collection.
/// </summary>
public class ListSortDescriptionCollection : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// two public constructors chain here after il2cpp_object_new so the wrapper is bound to its
    /// pointer before the native constructor is invoked.
    /// </summary>
    public unsafe ListSortDescriptionCollection(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates an empty native instance in two steps: il2cpp_object_new allocates the object, then
    /// the native parameterless constructor is invoked on it with a null argument array. If the
    /// native constructor throws, the exception surfaces from this constructor after the allocation
    /// has already happened.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887262, XrefRangeEnd = 887285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ListSortDescriptionCollection()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListSortDescriptionCollection>.NativeClassPtr))
    {
        // Stays zero unless il2cpp_runtime_invoke reports a managed exception thrown inside the
        // native call.
        IntPtr exception = default(IntPtr);
        // Constructors are invoked directly with their method handle, not through virtual lookup,
        // because a constructor has no override to resolve.
        IL2CPP.il2cpp_runtime_invoke(ListSortDescriptionCollection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Turns a non-zero exception pointer into a thrown managed exception, so a failure inside
        // native code is raised here rather than ignored.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Builds a native instance from the given array: allocation as in the parameterless
    /// constructor, then the native constructor that takes an array of ListSortDescription.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 887290, RefRangeEnd = 887291, XrefRangeStart = 887285, XrefRangeEnd = 887290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ListSortDescriptionCollection(Il2CppReferenceArray<ListSortDescription> sorts)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListSortDescriptionCollection>.NativeClassPtr))
    {
        // il2cpp_runtime_invoke takes arguments as an array of pointers, one slot per parameter;
        // the single slot here holds the native pointer behind sorts.
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sorts);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ListSortDescriptionCollection.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_ListSortDescription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Answers the IList IsFixedSize question by calling the explicit interface implementation on
    /// the native object.
    /// </summary>
    public unsafe bool System_Collections_IList_IsFixedSize
    {
        [CallerCount(78)]
        get
        {
            // The returned pointer is discarded; the same conversion is done again in the invoke
            // call below, where the pointer is actually used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, so an override in a native subclass is the one that runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ListSortDescriptionCollection.NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A bool result comes back boxed; il2cpp_object_unbox points at the payload, and any
            // non-zero first byte counts as true, e.g. a stored 1 yields true and 0 yields false.
            return *(byte*)IL2CPP.il2cpp_object_unbox(result) != 0;
        }
    }

    /// <summary>
    /// Same call pattern and bool decoding as IsFixedSize, bound to the IsReadOnly method handle.
    /// </summary>
    public unsafe bool System_Collections_IList_IsReadOnly
    {
        [CallerCount(78)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ListSortDescriptionCollection.NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(byte*)IL2CPP.il2cpp_object_unbox(result) != 0;
        }
    }

    /// <summary>
    /// Passes value as a native object pointer and returns the int the native Add produces, read as
    /// four bytes from the boxed result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887323, XrefRangeEnd = 887359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int System_Collections_IList_Add(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ListSortDescriptionCollection.NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Takes no arguments, so a null argument array is passed; any native exception is rethrown
    /// after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887359, XrefRangeEnd = 887388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void System_Collections_IList_Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ListSortDescriptionCollection.NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Membership is decided entirely by the native implementation; the wrapper only passes the
    /// pointer for value and turns the boxed byte into a bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887388, XrefRangeEnd = 887390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Contains(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ListSortDescriptionCollection.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(byte*)IL2CPP.il2cpp_object_unbox(result) != 0;
    }

    /// <summary>
    /// Returns the native int result unchanged, so whatever value native IndexOf uses for an absent
    /// item reaches the caller as is.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887390, XrefRangeEnd = 887392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int IndexOf(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ListSortDescriptionCollection.NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Void call: no result pointer is read, only the exception slot is checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887414, XrefRangeEnd = 887422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void System_Collections_IList_Remove(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ListSortDescriptionCollection.NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads the element count from the native object on every access; nothing is cached, so each
    /// read reflects native-side changes made since the last one.
    /// </summary>
    public unsafe int Count
    {
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ListSortDescriptionCollection.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Boxed bool result decoded the same way as IsFixedSize.
    /// </summary>
    public unsafe bool System_Collections_ICollection_IsSynchronized
    {
        [CallerCount(78)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ListSortDescriptionCollection.NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(byte*)IL2CPP.il2cpp_object_unbox(result) != 0;
        }
    }

    /// <summary>
    /// The result is a reference type, so there is no unboxing: the returned pointer is wrapped
    /// directly.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_ICollection_SyncRoot
    {
        [CallerCount(1517)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ListSortDescriptionCollection.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; otherwise a new wrapper is built on each call, so two
            // reads give distinct managed objects over the same native object and reference
            // equality between them does not hold.
            return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Object(value) : null;
        }
    }

    /// <summary>
    /// Returns the native enumerator wrapped as Il2CppSystem.Collections.IEnumerator, or null when
    /// the native call returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ListSortDescriptionCollection.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Collections.IEnumerator(value) : null;
    }

    /// <summary>
    /// Runs once before first use of the type, so every handle read by the members above is set
    /// before any constructor or method can run.
    /// </summary>
    static ListSortDescriptionCollection()
    {
        // The class pointer is looked up by assembly, namespace and class name and must be set
        // first, because every later lookup in this constructor takes it as input.
        Il2CppClassPointerStore<ListSortDescriptionCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "ListSortDescriptionCollection");
        // Runs native class initialization so the native type is ready before its field and
        // methods are resolved or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListSortDescriptionCollection>.NativeClassPtr);
        // The field handle is used only for its offset, which the sorts property adds to the
        // object address.
        ListSortDescriptionCollection.NativeFieldInfoPtr_sorts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListSortDescriptionCollection>.NativeClassPtr, "sorts");
        // Each method handle is resolved from the class by the numeric token passed; the resulting
        // pointer is what the wrappers hand to il2cpp_runtime_invoke or
        // il2cpp_object_get_virtual_method.
        ListSortDescriptionCollection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSortDescriptionCollection>.NativeClassPtr, 100666483);
        ListSortDescriptionCollection.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_ListSortDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSortDescriptionCollection>.NativeClassPtr, 100666484);
        ListSortDescriptionCollection.NativeMethodInfoPtr_get_Item_Public_get_ListSortDescription_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSortDescriptionCollection>.NativeClassPtr, 100666485);
        ListSortDescriptionCollection.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_ListSortDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSortDescriptionCollection>.NativeClassPtr, 100666486);
        ListSortDescriptionCollection.NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSortDescriptionCollection>.NativeClassPtr, 100666487);
        ListSortDescriptionCollection.NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSortDescriptionCollection>.NativeClassPtr, 100666488);
        ListSortDescriptionCollection.NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSortDescriptionCollection>.NativeClassPtr, 100666489);
        ListSortDescriptionCollection.NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSortDescriptionCollection>.NativeClassPtr, 100666490);
        ListSortDescriptionCollection.NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSortDescriptionCollection>.NativeClassPtr, 100666491);
        ListSortDescriptionCollection.NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSortDescriptionCollection>.NativeClassPtr, 100666492);
        ListSortDescriptionCollection.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSortDescriptionCollection>.NativeClassPtr, 100666493);
        ListSortDescriptionCollection.NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSortDescriptionCollection>.NativeClassPtr, 100666494);
        ListSortDescriptionCollection.NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSortDescriptionCollection>.NativeClassPtr, 100666495);
        ListSortDescriptionCollection.NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSortDescriptionCollection>.NativeClassPtr, 100666496);
        ListSortDescriptionCollection.NativeMethodInfoPtr_System_Collections_IList_RemoveAt_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSortDescriptionCollection>.NativeClassPtr, 100666497);
        ListSortDescriptionCollection.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSortDescriptionCollection>.NativeClassPtr, 100666498);
        ListSortDescriptionCollection.NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSortDescriptionCollection>.NativeClassPtr, 100666499);
        ListSortDescriptionCollection.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSortDescriptionCollection>.NativeClassPtr, 100666500);
        ListSortDescriptionCollection.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSortDescriptionCollection>.NativeClassPtr, 100666501);
        ListSortDescriptionCollection.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSortDescriptionCollection>.NativeClassPtr, 100666502);
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the native class's type handle on every access.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ListSortDescriptionCollection>.NativeClassPtr));

    /// <summary>
    /// Direct access to the native sorts field as an ArrayList, bypassing every native method, so
    /// no native logic runs on read or write.
    /// </summary>
    public unsafe Il2CppSystem.Collections.ArrayList sorts
    {
        get
        {
            // The address is the object pointer plus the offset from il2cpp_field_get_offset, and
            // the pointer-sized value stored there is the native ArrayList reference; for an
            // offset of 16, the value is read at the object address plus 16.
            nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListSortDescriptionCollection.NativeFieldInfoPtr_sorts));
            // A zero pointer maps to null, otherwise a fresh ArrayList wrapper over the stored
            // pointer is returned.
            return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Collections.ArrayList(value) : null;
        }
        // Writes the native pointer of value straight into the field slot at the same offset the
        // getter reads.
        set
        {
            *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListSortDescriptionCollection.NativeFieldInfoPtr_sorts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Native field handle for sorts, set once in the static constructor and consumed only through
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_sorts;

    /// <summary>
    /// Method handles like this one are readonly and assigned only in the static constructor; the
    /// constructors invoke theirs directly, while the instance wrappers pass theirs through
    /// il2cpp_object_get_virtual_method first.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_ListSortDescription_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_ListSortDescription_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_ListSortDescription_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_Object_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_RemoveAt_Private_Virtual_Final_New_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;

    private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
}
