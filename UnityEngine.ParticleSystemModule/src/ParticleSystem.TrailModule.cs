/*
 * Two nested ParticleSystem module types, TrailModule and CustomDataModule. Each is a sealed class
 * deriving from Il2CppSystem.ValueType that holds only a native object pointer. Each static
 * constructor looks the type up inside ParticleSystem's native class and initializes it, so
 * ParticleSystem's class pointer must already be set.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public sealed partial class ParticleSystem : Component
    {
        [StructLayout(LayoutKind.Sequential)]
        public sealed class TrailModule : Il2CppSystem.ValueType
        {
            static TrailModule()
            {
                Il2CppClassPointerStore<ParticleSystem.TrailModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "TrailModule");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.TrailModule>.NativeClassPtr);
            }

            /// <summary>
            /// Just forwards the pointer to the base; no native object is created here.
            /// </summary>
            public TrailModule(IntPtr pointer) : base(pointer)
            {
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        public sealed class CustomDataModule : Il2CppSystem.ValueType
        {
            static CustomDataModule()
            {
                Il2CppClassPointerStore<ParticleSystem.CustomDataModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "CustomDataModule");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.CustomDataModule>.NativeClassPtr);
            }

            public CustomDataModule(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
