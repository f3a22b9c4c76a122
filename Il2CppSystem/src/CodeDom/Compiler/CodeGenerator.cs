/*
 * Exposes the native CodeGenerator's identifier-validation methods to managed code. The static
 * constructor resolves the native class and both method handles once. Each wrapper then packs its
 * single argument into a one-slot pointer array, calls il2cpp_runtime_invoke, and turns any
 * reported native exception into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.CodeDom.Compiler;

public partial class CodeGenerator : Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601089, XrefRangeEnd = 1601930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateIdentifier(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
		// The handle is resolved against this instance's runtime class, so an override defined by
		// a native subclass is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ValidateIdentifier_Protected_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// The exception pointer stays zero on success; a non-zero value is raised here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601930, XrefRangeEnd = 1602769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ValidateIdentifiers(CodeObject e)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		// IntPtr.Zero is passed as the instance because the target method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateIdentifiers_Public_Static_Void_CodeObject_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ValidateIdentifier_Protected_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateIdentifiers_Public_Static_Void_CodeObject_0;

	static CodeGenerator()
	{
		Il2CppClassPointerStore<CodeGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom.Compiler", "CodeGenerator");
		// The class is initialized before the method handles are looked up by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeGenerator>.NativeClassPtr);
		// No native tokens are known for these two methods; these two are this project's own.
		NativeMethodInfoPtr_ValidateIdentifier_Protected_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeGenerator>.NativeClassPtr, 100667001);
		NativeMethodInfoPtr_ValidateIdentifiers_Public_Static_Void_CodeObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeGenerator>.NativeClassPtr, 100667002);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor is invoked.
	/// </summary>
	public CodeGenerator(IntPtr pointer)
		: base(pointer)
	{
	}
}
