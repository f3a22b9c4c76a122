/*
 * Presents the native SizeOverLifetimeModule value type of ParticleSystem as a managed wrapper
 * around an existing native instance, with one property for its m_ParticleSystem reference. The
 * static constructor resolves and caches the native class, field and method handles before any
 * instance use, and both accessors locate the field by adding its cached offset to the object
 * pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine {
    public sealed partial class ParticleSystem : Component {
        [StructLayout(LayoutKind.Sequential)]
        public sealed class SizeOverLifetimeModule : Il2CppSystem.ValueType {
            private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;
            /// <summary>
            /// Steps run in order: find the class, initialize it, then query its field and method.
            /// </summary>
            static SizeOverLifetimeModule() {
                Il2CppClassPointerStore<ParticleSystem.SizeOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "SizeOverLifetimeModule");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.SizeOverLifetimeModule>.NativeClassPtr);
                NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.SizeOverLifetimeModule>.NativeClassPtr, "m_ParticleSystem");
                // The method is identified by metadata token within this class.
                NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.SizeOverLifetimeModule>.NativeClassPtr, 100663537);
            }
            
            public SizeOverLifetimeModule(IntPtr nativePtr) : base(nativePtr) {}
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParticleSystem.SizeOverLifetimeModule>.NativeClassPtr));
            
            public ParticleSystem m_ParticleSystem {
                get {
                    IntPtr o;
                    unsafe { o = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem))); }
                    // Example: a stored zero returns null; a nonzero pointer returns a fresh
                    // wrapper, not a shared instance.
                    return o == IntPtr.Zero ? null : new ParticleSystem(o);
                }
                set {
                    // Writes value's native pointer, or zero for null, directly into the field.
                    unsafe { *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
                }
            }
        }
    }
}
