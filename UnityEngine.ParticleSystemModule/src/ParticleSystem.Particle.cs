/*
 * Adds a static constructor to the managed Particle struct. It finds the native class nested under
 * ParticleSystem and initializes it before first use.
 */
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public sealed partial class ParticleSystem : Component
    {
        public partial struct Particle
        {
            static Particle()
            {
                Il2CppClassPointerStore<ParticleSystem.Particle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "Particle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.Particle>.NativeClassPtr);
            }
        }
    }
}
