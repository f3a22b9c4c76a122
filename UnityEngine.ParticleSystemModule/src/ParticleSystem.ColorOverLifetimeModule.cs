/*
 * Gives managed code a pointer-backed view of ParticleSystem's native ColorOverLifetimeModule
 * value type, with a single property that reads or replaces its m_ParticleSystem reference. Native
 * handles are looked up once in the static constructor and reused by every property access, so
 * that constructor must finish before any read or write.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine {
    public sealed partial class ParticleSystem : Component {
        [StructLayout(LayoutKind.Sequential)]
        public sealed class ColorOverLifetimeModule : Il2CppSystem.ValueType {
            /// <summary>
            /// Handle to the native field; only its offset is used, by both accessors below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;
            static ColorOverLifetimeModule() {
                // Resolves the nested type by name inside the class pointer already stored for
                // ParticleSystem.
                Il2CppClassPointerStore<ParticleSystem.ColorOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "ColorOverLifetimeModule");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.ColorOverLifetimeModule>.NativeClassPtr);
                NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.ColorOverLifetimeModule>.NativeClassPtr, "m_ParticleSystem");
                NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ColorOverLifetimeModule>.NativeClassPtr, 100663535);
            }
            
            /// <summary>
            /// Takes a pointer to an existing native object rather than creating one.
            /// </summary>
            public ColorOverLifetimeModule(IntPtr nativePtr) : base(nativePtr) {}
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParticleSystem.ColorOverLifetimeModule>.NativeClassPtr));
            
            public ParticleSystem m_ParticleSystem {
                get {
                    IntPtr o;
                    // Reads the pointer-sized value at the object's address plus the field offset.
                    unsafe { o = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem))); }
                    return o == IntPtr.Zero ? null : new ParticleSystem(o);
                }
                set {
                    // Stores the raw pointer without wrapping; a null value leaves the field zero,
                    // which the getter then reports as null.
                    unsafe { *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
                }
            }
        }
    }
}
