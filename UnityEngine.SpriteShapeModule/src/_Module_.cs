/*
 * Wraps the module-level <Module> type of the SpriteShapeModule assembly, storing its native class
 * pointer in the static constructor so Il2CppType can build a runtime type from it.
 */
using System;
using UnhollowerBaseLib;

public class _Module_ : Il2CppObjectBase
{
    static _Module_()
    {
        Il2CppClassPointerStore<_Module_>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.SpriteShapeModule.dll", "", "<Module>");
    }
    
    public _Module_(IntPtr pointer) : base(pointer)
    {
    }
    
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Module_>.NativeClassPtr));
        }
    }
}
