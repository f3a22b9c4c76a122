/*
 * Lets managed code hold a native NoiseModule value type of ParticleSystem by pointer and access
 * its m_ParticleSystem reference. The static constructor resolves the class, field and method once
 * into static handles; the single property then reads or writes the field directly in native
 * memory using the cached field offset.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine {
    public sealed partial class ParticleSystem : Component {
        [StructLayout(LayoutKind.Sequential)]
        public sealed class NoiseModule : Il2CppSystem.ValueType {
            private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;
            /// <summary>
            /// Method handle resolved below by metadata token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;
            static NoiseModule() {
                Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "NoiseModule");
                // Initializes the native class before its field and method are queried.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr);
                NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, "m_ParticleSystem");
                NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100663542);
            }
            
            /// <summary>
            /// Wraps the given native object pointer; no native object is created.
            /// </summary>
            public NoiseModule(IntPtr nativePtr) : base(nativePtr) {}
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr));
            
            public ParticleSystem m_ParticleSystem {
                get {
                    IntPtr o;
                    unsafe { o = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem))); }
                    // Returns null for a zero field, otherwise a new wrapper per call, so compare
                    // results by their native pointers rather than by reference.
                    return o == IntPtr.Zero ? null : new ParticleSystem(o);
                }
                set {
                    unsafe { *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
                }
            }
        }
    }
}
