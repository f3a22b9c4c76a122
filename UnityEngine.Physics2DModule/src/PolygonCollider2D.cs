/*
 * Forwards PolygonCollider2D members to a native IL2CPP object. The static constructor resolves
 * the native class once and caches one method handle per native member. Each wrapped getter,
 * setter or method calls il2cpp_runtime_invoke with its handle, the native this pointer and an
 * argument block. It then turns any reported native exception into a managed one and converts the
 * returned pointer back to a managed value. All wrappers depend on the handles being set first,
 * which the static constructor guarantees before any member runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UnityEngine;

public sealed class PolygonCollider2D : Collider2D
{
	/// <summary>
	/// Each NativeMethodInfoPtr field holds a native method handle that is zero until the static
	/// constructor fills it. The field name records the member's name, visibility and signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_autoTiling_Public_get_Boolean_0;
	/// <summary>
	/// Read-only through this wrapper. Each read invokes the native getter again, so no value is
	/// held on the managed side.
	/// </summary>
	public unsafe bool autoTiling
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1796794, XrefRangeEnd = 1796795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception out-slot: it starts at zero, the invoke writes to it by reference, and
			// RaiseExceptionIfNecessary reads it afterwards.
			IntPtr intPtr = IntPtr.Zero;
			// A null argument block, because the getter takes no parameters.
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PolygonCollider2D.NativeMethodInfoPtr_get_autoTiling_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result comes back boxed. il2cpp_object_unbox yields a pointer to its
			// payload, which is read as a bool. The exception check runs first, so a failed call
			// raises instead of being unboxed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_set_autoTiling_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTotalPointCount_Public_Int32_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1796796, XrefRangeEnd = 1796797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	// Returns the total number of points in all the paths
	public unsafe int GetTotalPointCount()
	{
		// Same no-argument invoke pattern as the autoTiling getter. Only the type read from the
		// unboxed result differs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PolygonCollider2D.NativeMethodInfoPtr_GetTotalPointCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed payload is read as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_points_Public_get_ArrayOf_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_points_Public_set_Void_ArrayOf_Vector2_0;
	/// <summary>
	/// Reads and replaces the collider's points through two separate native calls. The getter
	/// builds a new Il2CppStructArray wrapper on every call.
	/// </summary>
	public unsafe Il2CppStructArray<Vector2> points
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1796798, RefRangeEnd = 1796801, XrefRangeStart = 1796797, XrefRangeEnd = 1796798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PolygonCollider2D.NativeMethodInfoPtr_get_points_Public_get_ArrayOf_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero return pointer maps to null rather than to a wrapper over address zero. Any
			// other pointer is wrapped as a Vector2 struct array.
			return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppStructArray<Vector2>(intPtr2) : null;
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 1796802, RefRangeEnd = 1796808, XrefRangeStart = 1796801, XrefRangeEnd = 1796802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The setter has one parameter, so a one-slot pointer array is stack-allocated and
			// holds the native pointer of value.
			void** ptr = stackalloc void*[1];
			// Unlike this, value is converted with Il2CppObjectBaseToPtr rather than the NotNull
			// variant.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter returns nothing, so the invoke result is not kept and only the
			// exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(PolygonCollider2D.NativeMethodInfoPtr_set_points_Public_set_Void_ArrayOf_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_pathCount_Public_get_Int32_0;
	/// <summary>
	/// Read-only here. Every read makes a fresh native call and unboxes the result as an int.
	/// </summary>
	public unsafe int pathCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1796808, XrefRangeEnd = 1796809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PolygonCollider2D.NativeMethodInfoPtr_get_pathCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_set_pathCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPath_Public_ArrayOf_Vector2_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPath_Internal_Private_ArrayOf_Vector2_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPath_Public_Void_Int32_ArrayOf_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPath_Internal_Private_Void_Int32_ArrayOf_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPath_Public_Int32_Int32_List_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPathList_Internal_Private_Int32_Int32_List_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPath_Public_Void_Int32_List_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPathList_Internal_Private_Void_Int32_List_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePrimitive_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePrimitive_Public_Void_Int32_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePrimitive_Public_Void_Int32_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePrimitive_Internal_Private_Void_Int32_Vector2_Vector2_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native object is allocated and given to the pointer constructor, and only then is the native
	/// parameterless constructor run on it. Skipping the invoke would leave a wrapper over an
	/// object whose constructor never ran.
	/// </summary>
	[CallerCount(393)]
	public unsafe PolygonCollider2D()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PolygonCollider2D>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		// No arguments are passed. The constructor handle was set by the static constructor, which
		// C# runs before any instance constructor of the type.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PolygonCollider2D.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_CreatePrimitive_Internal_Injected_Private_Void_Int32_byref_Vector2_byref_Vector2_Boolean_0;

	/// <summary>
	/// Runs once, before the type is first used. The class pointer is resolved by assembly,
	/// namespace and name, and the native class is initialized. Only then is each method handle
	/// fetched from that class by token. Every fetch reads the class pointer, so it has to be set
	/// first.
	/// </summary>
	static PolygonCollider2D()
	{
		// Kept in the generic class-pointer store so that both constructors and Il2CppType read
		// the same value.
		Il2CppClassPointerStore<PolygonCollider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "PolygonCollider2D");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolygonCollider2D>.NativeClassPtr);
		PolygonCollider2D.NativeMethodInfoPtr_get_autoTiling_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonCollider2D>.NativeClassPtr, 100663568);
		PolygonCollider2D.NativeMethodInfoPtr_set_autoTiling_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonCollider2D>.NativeClassPtr, 100663569);
		PolygonCollider2D.NativeMethodInfoPtr_GetTotalPointCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonCollider2D>.NativeClassPtr, 100663570);
		PolygonCollider2D.NativeMethodInfoPtr_get_points_Public_get_ArrayOf_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonCollider2D>.NativeClassPtr, 100663571);
		PolygonCollider2D.NativeMethodInfoPtr_set_points_Public_set_Void_ArrayOf_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonCollider2D>.NativeClassPtr, 100663572);
		PolygonCollider2D.NativeMethodInfoPtr_get_pathCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonCollider2D>.NativeClassPtr, 100663573);
		PolygonCollider2D.NativeMethodInfoPtr_set_pathCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonCollider2D>.NativeClassPtr, 100663574);
		PolygonCollider2D.NativeMethodInfoPtr_GetPath_Public_ArrayOf_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonCollider2D>.NativeClassPtr, 100663575);
		PolygonCollider2D.NativeMethodInfoPtr_GetPath_Internal_Private_ArrayOf_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonCollider2D>.NativeClassPtr, 100663576);
		PolygonCollider2D.NativeMethodInfoPtr_SetPath_Public_Void_Int32_ArrayOf_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonCollider2D>.NativeClassPtr, 100663577);
		PolygonCollider2D.NativeMethodInfoPtr_SetPath_Internal_Private_Void_Int32_ArrayOf_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonCollider2D>.NativeClassPtr, 100663578);
		PolygonCollider2D.NativeMethodInfoPtr_GetPath_Public_Int32_Int32_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonCollider2D>.NativeClassPtr, 100663579);
		PolygonCollider2D.NativeMethodInfoPtr_GetPathList_Internal_Private_Int32_Int32_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonCollider2D>.NativeClassPtr, 100663580);
		PolygonCollider2D.NativeMethodInfoPtr_SetPath_Public_Void_Int32_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonCollider2D>.NativeClassPtr, 100663581);
		PolygonCollider2D.NativeMethodInfoPtr_SetPathList_Internal_Private_Void_Int32_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonCollider2D>.NativeClassPtr, 100663582);
		PolygonCollider2D.NativeMethodInfoPtr_CreatePrimitive_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonCollider2D>.NativeClassPtr, 100663583);
		PolygonCollider2D.NativeMethodInfoPtr_CreatePrimitive_Public_Void_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonCollider2D>.NativeClassPtr, 100663584);
		PolygonCollider2D.NativeMethodInfoPtr_CreatePrimitive_Public_Void_Int32_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonCollider2D>.NativeClassPtr, 100663585);
		PolygonCollider2D.NativeMethodInfoPtr_CreatePrimitive_Internal_Private_Void_Int32_Vector2_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonCollider2D>.NativeClassPtr, 100663586);
		PolygonCollider2D.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonCollider2D>.NativeClassPtr, 100663587);
		PolygonCollider2D.NativeMethodInfoPtr_CreatePrimitive_Internal_Injected_Private_Void_Int32_byref_Vector2_byref_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonCollider2D>.NativeClassPtr, 100663588);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor. The
	/// parameterless constructor chains through here to attach the object it just allocated before
	/// invoking the native constructor.
	/// </summary>
	public PolygonCollider2D(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type from the stored class pointer. Accessing this static property
	/// triggers the static constructor first, so the pointer is already set when it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PolygonCollider2D>.NativeClassPtr));
}
