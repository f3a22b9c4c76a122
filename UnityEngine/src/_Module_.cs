/*
 * Wraps the native module class of UnityEngine.dll: the static constructor looks up and stores its
 * class pointer, and Il2CppType turns that pointer into a type object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public class _Module_ : Il2CppObjectBase
{
    public _Module_(IntPtr pointer) : base(pointer)
    {
    }

    static _Module_()
    {
        Il2CppClassPointerStore<_Module_>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.dll", "", "<Module>");
    }

    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // The static constructor runs before this first access, so the stored class pointer is
            // already set here.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Module_>.NativeClassPtr));
        }
    }
}
