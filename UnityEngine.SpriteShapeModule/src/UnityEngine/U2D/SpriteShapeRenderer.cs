/*
 * Gives managed code a wrapper over the native IL2CPP SpriteShapeRenderer class, resolving the
 * class pointer once so that the constructor and Il2CppType both rely on it.
 */
using System;
using UnhollowerBaseLib;

namespace UnityEngine.U2D
{
    public class SpriteShapeRenderer : Renderer
    {
        static SpriteShapeRenderer()
        {
            Il2CppClassPointerStore<SpriteShapeRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.SpriteShapeModule.dll", "UnityEngine.U2D", "SpriteShapeRenderer");
            // Runs the native class initializer before any wrapper instance or type lookup uses
            // the stored pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteShapeRenderer>.NativeClassPtr);
        }
        public SpriteShapeRenderer(IntPtr pointer) : base(pointer)
        {
        }
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpriteShapeRenderer>.NativeClassPtr));
            }
        }
    }
}
