using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("<Module>")]
public class _Module_ : Il2CppObjectBase
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the class pointer cached by the static constructor into a native type handle,
            // then wraps that handle as an Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Module_>.NativeClassPtr));
        }
    }
    
    static _Module_()
    {
        // Looks up the global <Module> class, with an empty namespace, in this assembly and caches
        // its pointer for the getter above.
        Il2CppClassPointerStore<_Module_>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "", "<Module>");
    }
    
    /// <summary>
    /// Wraps an existing native object pointer; the base class holds it.
    /// </summary>
    public _Module_(IntPtr pointer) : base(pointer)
    {
    }
}
