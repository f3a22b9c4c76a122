using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.CodeDom;

/// <summary>
/// Wraps a native CodeObject, the base of the CodeDom tree; only its pointer constructor is used
/// here.
/// </summary>
public class CodeObject : Object
{
	static CodeObject()
	{
		Il2CppClassPointerStore<CodeObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeObject>.NativeClassPtr);
	}

	public CodeObject(IntPtr pointer)
		: base(pointer)
	{
	}
}
