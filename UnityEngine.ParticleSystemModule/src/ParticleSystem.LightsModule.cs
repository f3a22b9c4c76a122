/*
 * Binds a managed wrapper to the native IL2CPP nested type LightsModule inside ParticleSystem. The
 * static constructor resolves the class pointer, runs native class initialization, then caches
 * handles for one field and one constructor for later native calls.
 */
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

            static LightsModule() {
                // The nested type is looked up through ParticleSystem's stored class pointer, and
                // every later step in this constructor reads the pointer stored here, so this line
                // must come first.
                Il2CppClassPointerStore<ParticleSystem.LightsModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "LightsModule");
                // Initializes the native class before its field and method handles are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.LightsModule>.NativeClassPtr);
                NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.LightsModule>.NativeClassPtr, "m_ParticleSystem");
                // The constructor is found by its metadata token, not by name.
                NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.LightsModule>.NativeClassPtr, 100663543);
            }

            /// <summary>
            /// Wraps an existing native object by passing its pointer to the base wrapper.
            /// </summary>
            public LightsModule(IntPtr nativePtr) : base(nativePtr) {}
        }
    }
}
