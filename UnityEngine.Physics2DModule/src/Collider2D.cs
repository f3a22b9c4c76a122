/*
 * Wraps a native IL2CPP Collider2D object so managed code can read its trigger flag, offset,
 * attached rigidbody and bounds, and ask whether it touches another collider. The static
 * constructor resolves the native class and stores method handles, looked up by token, in static
 * readonly fields. Each accessor passes this.Pointer and one of those handles to
 * il2cpp_runtime_invoke, checks the exception slot, then converts the returned object. Value-type
 * results are unboxed and copied out through a pointer, while the rigidbody result is wrapped in a
 * new managed object unless its pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UnityEngine
{
	public class Collider2D : Behaviour
	{
		public unsafe bool isTrigger
		{
			[CallerCount(33)]
			[CachedScanResults(RefRangeStart = 1795777, RefRangeEnd = 1795810, XrefRangeStart = 1795776, XrefRangeEnd = 1795777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This slot receives any native exception from the invoke, and it must start at
				// zero so RaiseExceptionIfNecessary throws only when the call actually set it.
				IntPtr intPtr = default(IntPtr);
				// The getter takes no arguments, so null is passed as the argument array.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Collider2D.NativeMethodInfoPtr_get_isTrigger_Public_get_Boolean_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The invoke hands back a boxed object even for a bool, so the value is unboxed
				// and read through a typed pointer.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
			}
		}

		public unsafe Vector2 offset
		{
			[CallerCount(102)]
			[CachedScanResults(RefRangeStart = 1795861, RefRangeEnd = 1795963, XrefRangeStart = 1795860, XrefRangeEnd = 1795861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The same invoke, check and unbox sequence as isTrigger, but the unboxed memory
				// is read as a Vector2 and copied into the returned struct.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Collider2D.NativeMethodInfoPtr_get_offset_Public_get_Vector2_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Vector2*)(IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
			}
		}

		public unsafe Rigidbody2D attachedRigidbody
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795966, XrefRangeEnd = 1795967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Collider2D.NativeMethodInfoPtr_get_attachedRigidbody_Public_get_Rigidbody2D_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Rigidbody2D result;
				// A zero pointer means the native side returned no rigidbody, so the result
				// becomes null instead of a wrapper around a zero pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh wrapper is built on each read, so two reads give separate managed
					// instances even when they point at the same native object.
					result = new Rigidbody2D(intPtr2);
				}
				return result;
			}
		}

		public unsafe Bounds bounds
		{
			[CallerCount(33)]
			[CachedScanResults(RefRangeStart = 1795968, RefRangeEnd = 1796001, XrefRangeStart = 1795967, XrefRangeEnd = 1795968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Collider2D.NativeMethodInfoPtr_get_bounds_Public_get_Bounds_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The unboxed Bounds is copied out by value, so changing the returned struct does
				// not affect the collider.
				return *(Bounds*)(IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
			}
		}

		[CallerCount(213)]
		[CachedScanResults(RefRangeStart = 1796002, RefRangeEnd = 1796215, XrefRangeStart = 1796001, XrefRangeEnd = 1796002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsTouching(Collider2D collider)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot native argument array lives on the stack and holds the other collider's
			// native pointer for the single parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
			// The argument array is passed as void**, which matches the one-parameter native
			// method.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Collider2D.NativeMethodInfoPtr_IsTouching_Public_Boolean_Collider2D_0, this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
		}

		[CallerCount(393)]
		public unsafe Collider2D() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Collider2D>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Collider2D.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Collider2D()
		{
			// The class pointer has to be resolved first, because every method lookup below takes
			// it as input.
			Il2CppClassPointerStore<Collider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Collider2D");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Collider2D>.NativeClassPtr);
			// The language runs this static constructor before any instance or static member is
			// used, so every accessor finds its handle already set.
			Collider2D.NativeMethodInfoPtr_get_isTrigger_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Collider2D>.NativeClassPtr, 100663520);
			Collider2D.NativeMethodInfoPtr_set_isTrigger_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Collider2D>.NativeClassPtr, 100663521);
			Collider2D.NativeMethodInfoPtr_get_offset_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Collider2D>.NativeClassPtr, 100663522);
			Collider2D.NativeMethodInfoPtr_set_offset_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Collider2D>.NativeClassPtr, 100663523);
			Collider2D.NativeMethodInfoPtr_get_attachedRigidbody_Public_get_Rigidbody2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Collider2D>.NativeClassPtr, 100663524);
			Collider2D.NativeMethodInfoPtr_get_bounds_Public_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Collider2D>.NativeClassPtr, 100663525);
			Collider2D.NativeMethodInfoPtr_IsTouching_Public_Boolean_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Collider2D>.NativeClassPtr, 100663526);
			Collider2D.NativeMethodInfoPtr_OverlapPoint_Public_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Collider2D>.NativeClassPtr, 100663527);
			Collider2D.NativeMethodInfoPtr_OverlapCollider_Public_Int32_ContactFilter2D_ArrayOf_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Collider2D>.NativeClassPtr, 100663528);
			Collider2D.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Collider2D>.NativeClassPtr, 100663529);
			Collider2D.NativeMethodInfoPtr_get_offset_Injected_Private_Void_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Collider2D>.NativeClassPtr, 100663530);
			Collider2D.NativeMethodInfoPtr_set_offset_Injected_Private_Void_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Collider2D>.NativeClassPtr, 100663531);
			Collider2D.NativeMethodInfoPtr_get_bounds_Injected_Private_Void_byref_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Collider2D>.NativeClassPtr, 100663532);
			Collider2D.NativeMethodInfoPtr_OverlapPoint_Injected_Private_Boolean_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Collider2D>.NativeClassPtr, 100663533);
		}

		/// <summary>
		/// Wraps an existing native object as-is, without running the native constructor;
		/// attachedRigidbody uses the same pattern when it wraps its result in a Rigidbody2D.
		/// </summary>
		public Collider2D(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer to a type handle, then to a runtime Type
				// object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Collider2D>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each handle is written once in the static constructor and read by the matching accessor
		/// at every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_isTrigger_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_isTrigger_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_offset_Public_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_offset_Public_set_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_attachedRigidbody_Public_get_Rigidbody2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_bounds_Public_get_Bounds_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsTouching_Public_Boolean_Collider2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_OverlapPoint_Public_Boolean_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_OverlapCollider_Public_Int32_ContactFilter2D_ArrayOf_Collider2D_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_offset_Injected_Private_Void_byref_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_offset_Injected_Private_Void_byref_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_bounds_Injected_Private_Void_byref_Bounds_0;

		private static readonly IntPtr NativeMethodInfoPtr_OverlapPoint_Injected_Private_Boolean_byref_Vector2_0;
	}
}
