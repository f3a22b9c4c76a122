/*
 * Binds the assembly's module-level <Module> type, which has an empty namespace, and stores its
 * native class pointer so Il2CppType can return the matching runtime Type.
 */
using Il2CppSystem;

[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("<Module>")]
public class _Module_ : UnhollowerBaseLib.Il2CppObjectBase
{
    static _Module_()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<_Module_>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("UnityEngine.ScreenCaptureModule.dll", "", "<Module>");
    }
    
    /// <summary>
    /// Wraps an existing native pointer; no native object is created.
    /// </summary>
    public _Module_(System.IntPtr pointer) : base(pointer)
    {}
    
    ///<summary>
    ///A Type representing the C# type for _Module_.
    ///</summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<_Module_>.NativeClassPtr));
        }
    }
}
