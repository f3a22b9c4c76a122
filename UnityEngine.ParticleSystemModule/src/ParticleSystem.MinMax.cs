/*
 * Two nested ParticleSystem value types, MinMaxCurve and MinMaxGradient, each wrapped as a sealed
 * class over a native object pointer. Each static constructor finds its type inside
 * ParticleSystem's native class and then initializes it, so the outer class pointer must already
 * be set.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public sealed partial class ParticleSystem : Component
    {
        /// <summary>
        /// The class has no managed instance fields; its data stays in the native object behind the
        /// pointer.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class MinMaxCurve : Il2CppSystem.ValueType
        {
            static MinMaxCurve()
            {
                Il2CppClassPointerStore<ParticleSystem.MinMaxCurve>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "MinMaxCurve");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.MinMaxCurve>.NativeClassPtr);
            }

            public MinMaxCurve(IntPtr pointer) : base(pointer)
            {
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        public sealed class MinMaxGradient : Il2CppSystem.ValueType
        {
            static MinMaxGradient()
            {
                Il2CppClassPointerStore<ParticleSystem.MinMaxGradient>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "MinMaxGradient");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.MinMaxGradient>.NativeClassPtr);
            }

            /// <summary>
            /// Only stores the given pointer through the base; no native construction takes place.
            /// </summary>
            public MinMaxGradient(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
