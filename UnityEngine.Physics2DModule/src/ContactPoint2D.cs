/*
 * Fixes the native contact point to a 56-byte explicit layout: three Vector2s, three floats and
 * five ints. The static constructor binds the native class from UnityEngine.Physics2DModule.dll.
 */
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace UnityEngine
{
    /// <summary>
    /// Managed mirror of the native contact point that Rigidbody2D.GetContacts writes into arrays
    /// and lists; the layout gives each element its native size.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ContactPoint2D
    {
        static ContactPoint2D()
        {
            Il2CppClassPointerStore<ContactPoint2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "ContactPoint2D");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContactPoint2D>.NativeClassPtr);
        }

        /// <summary>
        /// Each Vector2 is two 4-byte floats, so the vectors sit at 0, 8 and 16.
        /// </summary>
        [FieldOffset(0)]
        public Vector2 m_Point;

        [FieldOffset(8)]
        public Vector2 m_Normal;

        [FieldOffset(16)]
        public Vector2 m_RelativeVelocity;

        /// <summary>
        /// The scalars begin at 24 and each takes 4 bytes, ending at 55.
        /// </summary>
        [FieldOffset(24)]
        public float m_Separation;

        [FieldOffset(28)]
        public float m_NormalImpulse;

        [FieldOffset(32)]
        public float m_TangentImpulse;

        /// <summary>
        /// These are ints, not object references, so reading them yields numbers, not Collider2D
        /// wrappers.
        /// </summary>
        [FieldOffset(36)]
        public int m_Collider;

        [FieldOffset(40)]
        public int m_OtherCollider;

        [FieldOffset(44)]
        public int m_Rigidbody;

        [FieldOffset(48)]
        public int m_OtherRigidbody;

        /// <summary>
        /// The last 4-byte slot, bytes 52 to 55, sets the 56-byte element stride.
        /// </summary>
        [FieldOffset(52)]
        public int m_Enabled;
    }
}
