/*
 * Gives PlaybackState an explicit layout with four nested-state fields at offsets 0, 16, 20 and
 * 40. The static constructors resolve classes along the nesting chain: PlaybackState under
 * ParticleSystem, then Seed under PlaybackState.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public sealed partial class ParticleSystem : Component
    {
        [StructLayout(LayoutKind.Explicit)]
        public partial struct PlaybackState
        {
            /// <summary>
            /// Collision holds only a Seed, so it covers bytes 0 to 15 and m_Noise can start at 16.
            /// </summary>
            [FieldOffset(0)]
            public ParticleSystem.PlaybackState.Collision m_Collision;

            [FieldOffset(16)]
            public ParticleSystem.PlaybackState.Noise m_Noise;

            [FieldOffset(20)]
            public ParticleSystem.PlaybackState.Lights m_Lights;

            /// <summary>
            /// The offsets are fixed by hand, so if a nested struct changes size, every later
            /// offset must move with it.
            /// </summary>
            [FieldOffset(40)]
            public ParticleSystem.PlaybackState.Trail m_Trail;

            static PlaybackState()
            {
                Il2CppClassPointerStore<ParticleSystem.PlaybackState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "PlaybackState");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.PlaybackState>.NativeClassPtr);
            }

            [StructLayout(LayoutKind.Explicit)]
            public partial struct Collision
            {
                /// <summary>
                /// Static, so it takes no space in Collision's explicit layout.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_m_Random;

                [FieldOffset(0)]
                public ParticleSystem.PlaybackState.Seed m_Random;
            }

            [StructLayout(LayoutKind.Explicit)]
            public struct Seed
            {
                /// <summary>
                /// Four 4-byte uints at offsets 0, 4, 8 and 12 make Seed 16 bytes.
                /// </summary>
                [FieldOffset(0)]
                public uint x;

                [FieldOffset(4)]
                public uint y;

                [FieldOffset(8)]
                public uint z;

                [FieldOffset(12)]
                public uint w;

                static Seed()
                {
                    // Resolved under PlaybackState's class, one level below PlaybackState's own
                    // lookup under ParticleSystem.
                    Il2CppClassPointerStore<ParticleSystem.PlaybackState.Seed>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem.PlaybackState>.NativeClassPtr, "Seed");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.PlaybackState.Seed>.NativeClassPtr);
                }
            }
        }
    }
}
