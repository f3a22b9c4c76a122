using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine {
    public sealed partial class ParticleSystem : Component {
        [StructLayout(LayoutKind.Sequential)]
        public sealed partial class LightsModule : Il2CppSystem.ValueType {
            /// <summary>
            /// Cached field handle for m_ParticleSystem; it is used only after the native class has
            /// been resolved.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;
            /// <summary>
            /// Cached constructor handle, looked up by metadata token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;
        }
    }
}
