/*
 * Wraps ParticleSystem's native SizeBySpeedModule value type so managed code can read or set its
 * m_ParticleSystem reference in native memory. One-time setup in the static constructor fills the
 * static class, field and method handles; every later property access reuses the field handle
 * instead of looking the field up again.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine {
    public sealed partial class ParticleSystem : Component {
        [StructLayout(LayoutKind.Sequential)]
        public sealed class SizeBySpeedModule : Il2CppSystem.ValueType {
            /// <summary>
            /// Cached native field handle; the accessors ask it for the offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;
            static SizeBySpeedModule() {
                // Uses ParticleSystem's stored class pointer as the enclosing type for the name
                // lookup.
                Il2CppClassPointerStore<ParticleSystem.SizeBySpeedModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "SizeBySpeedModule");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.SizeBySpeedModule>.NativeClassPtr);
                NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.SizeBySpeedModule>.NativeClassPtr, "m_ParticleSystem");
                NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.SizeBySpeedModule>.NativeClassPtr, 100663538);
            }
            
            /// <summary>
            /// The pointer refers to an existing native object; this constructor does not allocate
            /// one.
            /// </summary>
            public SizeBySpeedModule(IntPtr nativePtr) : base(nativePtr) {}
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParticleSystem.SizeBySpeedModule>.NativeClassPtr));
            
            public ParticleSystem m_ParticleSystem {
                get {
                    IntPtr o;
                    unsafe { o = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem))); }
                    // A zero pointer becomes null; other values get a new wrapper each read.
                    return o == IntPtr.Zero ? null : new ParticleSystem(o);
                }
                set {
                    // Stores value's native pointer, or zero when value is null.
                    unsafe { *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
                }
            }
        }
    }
}
