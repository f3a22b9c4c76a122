/*
 * Exposes the native RotationOverLifetimeModule value type of ParticleSystem to managed code,
 * wrapping an existing native instance and giving access to its m_ParticleSystem reference. The
 * static constructor caches native handles in a required order, and the property uses the cached
 * field handle to compute the field's address on each get or set.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine {
    public sealed partial class ParticleSystem : Component {
        [StructLayout(LayoutKind.Sequential)]
        public sealed class RotationOverLifetimeModule : Il2CppSystem.ValueType {
            private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;
            static RotationOverLifetimeModule() {
                Il2CppClassPointerStore<ParticleSystem.RotationOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "RotationOverLifetimeModule");
                // Must follow the class pointer assignment, since it initializes the class that
                // pointer names.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.RotationOverLifetimeModule>.NativeClassPtr);
                NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.RotationOverLifetimeModule>.NativeClassPtr, "m_ParticleSystem");
                // Resolves a method by metadata token within this class.
                NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.RotationOverLifetimeModule>.NativeClassPtr, 100663539);
            }
            
            public RotationOverLifetimeModule(IntPtr nativePtr) : base(nativePtr) {}
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParticleSystem.RotationOverLifetimeModule>.NativeClassPtr));
            
            public ParticleSystem m_ParticleSystem {
                get {
                    IntPtr o;
                    unsafe { o = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem))); }
                    // No wrapper is cached, so each read creates a new ParticleSystem for a
                    // nonzero pointer.
                    return o == IntPtr.Zero ? null : new ParticleSystem(o);
                }
                set {
                    // Example: assigning null writes zero, so a later get returns null.
                    unsafe { *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
                }
            }
        }
    }
}
