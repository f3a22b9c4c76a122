/*
 * Wraps the native Effector2D class in the IL2CPP runtime. The static constructor resolves the
 * native class and its constructor handle, the parameterless constructor allocates and constructs
 * a native object, and the pointer constructor wraps an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UnityEngine;

public class Effector2D : Behaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(393)]
	public unsafe Effector2D()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effector2D>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effector2D.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Effector2D()
	{
		// Every later allocation and handle lookup reads this class pointer, so it is resolved and
		// initialized before the constructor handle is fetched.
		Il2CppClassPointerStore<Effector2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Effector2D");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effector2D>.NativeClassPtr);
		Effector2D.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effector2D>.NativeClassPtr, 100663589);
	}

	public Effector2D(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effector2D>.NativeClassPtr));
}
