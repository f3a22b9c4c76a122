using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    /// <summary>
    /// Managed wrapper for the native PhysicsMaterial2D, as Rigidbody2D.sharedMaterial reads and
    /// writes it. It only wraps a native object pointer.
    /// </summary>
    public sealed class PhysicsMaterial2D : Object
    {
        static PhysicsMaterial2D()
        {
            Il2CppClassPointerStore<PhysicsMaterial2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "PhysicsMaterial2D");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsMaterial2D>.NativeClassPtr);
        }

        public PhysicsMaterial2D(IntPtr pointer) : base(pointer)
        {
        }
    }
}
