/*
 * Exposes the native ColorBySpeedModule value type of ParticleSystem to managed code as a
 * pointer-backed wrapper whose only member reads and writes its m_ParticleSystem reference. The
 * static constructor resolves the native class and field once, and the property uses that field
 * handle to reach the field's memory on each access.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine {
    public sealed partial class ParticleSystem : Component {
        [StructLayout(LayoutKind.Sequential)]
        public sealed class ColorBySpeedModule : Il2CppSystem.ValueType {
            private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;
            /// <summary>
            /// The class pointer is stored and initialized first because both lookups below take it
            /// as their owner.
            /// </summary>
            static ColorBySpeedModule() {
                Il2CppClassPointerStore<ParticleSystem.ColorBySpeedModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "ColorBySpeedModule");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.ColorBySpeedModule>.NativeClassPtr);
                NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.ColorBySpeedModule>.NativeClassPtr, "m_ParticleSystem");
                NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ColorBySpeedModule>.NativeClassPtr, 100663536);
            }
            
            public ColorBySpeedModule(IntPtr nativePtr) : base(nativePtr) {}
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParticleSystem.ColorBySpeedModule>.NativeClassPtr));
            
            public ParticleSystem m_ParticleSystem {
                get {
                    IntPtr o;
                    // The field's address is the native object pointer plus the byte offset looked
                    // up from the stored field handle.
                    unsafe { o = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem))); }
                    // Zero maps to null; any other pointer gets a new wrapper, so repeated reads
                    // return distinct managed objects.
                    return o == IntPtr.Zero ? null : new ParticleSystem(o);
                }
                set {
                    // A null value is written as a zero pointer.
                    unsafe { *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
                }
            }
        }
    }
}
