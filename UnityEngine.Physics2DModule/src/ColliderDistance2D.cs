using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace UnityEngine
{
    /// <summary>
    /// Managed mirror of the native struct that Rigidbody2D.Distance returns boxed: the two closest
    /// points, the normal between them, the distance and whether the result is valid.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ColliderDistance2D
    {
        static ColliderDistance2D()
        {
            Il2CppClassPointerStore<ColliderDistance2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "ColliderDistance2D");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderDistance2D>.NativeClassPtr);
        }

        [FieldOffset(0)]
        public Vector2 m_PointA;

        [FieldOffset(8)]
        public Vector2 m_PointB;

        [FieldOffset(16)]
        public Vector2 m_Normal;

        [FieldOffset(24)]
        public float m_Distance;

        [FieldOffset(28)]
        public int m_IsValid;
    }
}
