/*
 * Provides a managed wrapper over ParticleSystem's native RotationBySpeedModule value type whose
 * one property reaches its m_ParticleSystem field by pointer arithmetic. Handles for the class,
 * field and a method are resolved once in the static constructor, and both property accessors
 * depend on the field handle set there.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine {
    public sealed partial class ParticleSystem : Component {
        [StructLayout(LayoutKind.Sequential)]
        public sealed class RotationBySpeedModule : Il2CppSystem.ValueType {
            /// <summary>
            /// Field handle used only to obtain the field's byte offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;
            static RotationBySpeedModule() {
                // Looks the nested type up by name under ParticleSystem's class pointer, then
                // stores it for this wrapper type.
                Il2CppClassPointerStore<ParticleSystem.RotationBySpeedModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "RotationBySpeedModule");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.RotationBySpeedModule>.NativeClassPtr);
                NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.RotationBySpeedModule>.NativeClassPtr, "m_ParticleSystem");
                NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.RotationBySpeedModule>.NativeClassPtr, 100663540);
            }
            
            public RotationBySpeedModule(IntPtr nativePtr) : base(nativePtr) {}
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParticleSystem.RotationBySpeedModule>.NativeClassPtr));
            
            public ParticleSystem m_ParticleSystem {
                get {
                    IntPtr o;
                    // Dereferences the object pointer plus field offset as a pointer-sized value.
                    unsafe { o = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem))); }
                    return o == IntPtr.Zero ? null : new ParticleSystem(o);
                }
                set {
                    // Overwrites the field with value's native pointer, or zero for null; the
                    // getter sees the change on its next read since nothing is cached.
                    unsafe { *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
                }
            }
        }
    }
}
