/*
 * Wraps the native Tilemaps TileBase class: the static constructor looks up and initialises its
 * class pointer, and each instance wraps an existing native object pointer.
 */
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Tilemaps
{
    public class TileBase : Object
    {
        static TileBase()
        {
            Il2CppClassPointerStore<TileBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TilemapModule.dll", "UnityEngine.Tilemaps", "TileBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileBase>.NativeClassPtr);
        }

        public TileBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
