/*
 * Binds this managed struct to the native IL2CPP class CharacterInfo in
 * UnityEngine.TextRenderingModule.dll. The static constructor runs once, before the type is first
 * used. It stores the native class pointer, initializes the class in the runtime, and then looks
 * up seven native field handles by name. The Il2CppType property turns the stored class pointer
 * into a runtime type object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct CharacterInfo
    {
        /// <summary>
        /// Each handle is looked up by its exact native field name in the static constructor and is
        /// readonly afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_index;
        private static readonly IntPtr NativeFieldInfoPtr_uv;
        private static readonly IntPtr NativeFieldInfoPtr_vert;
        private static readonly IntPtr NativeFieldInfoPtr_width;
        private static readonly IntPtr NativeFieldInfoPtr_size;
        private static readonly IntPtr NativeFieldInfoPtr_style;
        private static readonly IntPtr NativeFieldInfoPtr_flipped;

        static CharacterInfo()
        {
            Il2CppClassPointerStore<CharacterInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("UnityEngine.TextRenderingModule.dll", "UnityEngine", "CharacterInfo");
            // The class pointer must be stored before this call, because initialization and every
            // field lookup below read it back from the store.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterInfo>.NativeClassPtr);
            CharacterInfo.NativeFieldInfoPtr_index = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfo>.NativeClassPtr, "index");
            CharacterInfo.NativeFieldInfoPtr_uv = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfo>.NativeClassPtr, "uv");
            CharacterInfo.NativeFieldInfoPtr_vert = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfo>.NativeClassPtr, "vert");
            CharacterInfo.NativeFieldInfoPtr_width = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfo>.NativeClassPtr, "width");
            CharacterInfo.NativeFieldInfoPtr_size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfo>.NativeClassPtr, "size");
            CharacterInfo.NativeFieldInfoPtr_style = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfo>.NativeClassPtr, "style");
            CharacterInfo.NativeFieldInfoPtr_flipped = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfo>.NativeClassPtr, "flipped");
        }

        /// <summary>
        /// Goes from the class pointer to its type handle, then to an Il2CppSystem.Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterInfo>.NativeClassPtr));
    }
}
