/*
 * Wraps the native ExternalForcesModule value type nested in ParticleSystem, letting managed code
 * reach its m_ParticleSystem field through raw pointer arithmetic. The static constructor fills
 * the class, field and method handles in a fixed order; the property's getter and setter then
 * compute the field address from the shared field handle each time.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine {
    public sealed partial class ParticleSystem : Component {
        [StructLayout(LayoutKind.Sequential)]
        public sealed class ExternalForcesModule : Il2CppSystem.ValueType {
            private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;
            static ExternalForcesModule() {
                Il2CppClassPointerStore<ParticleSystem.ExternalForcesModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "ExternalForcesModule");
                // Runs the native class initializer before its members are queried.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.ExternalForcesModule>.NativeClassPtr);
                NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.ExternalForcesModule>.NativeClassPtr, "m_ParticleSystem");
                // The method is looked up by metadata token rather than by name.
                NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ExternalForcesModule>.NativeClassPtr, 100663541);
            }
            
            public ExternalForcesModule(IntPtr nativePtr) : base(nativePtr) {}
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParticleSystem.ExternalForcesModule>.NativeClassPtr));
            
            public ParticleSystem m_ParticleSystem {
                get {
                    IntPtr o;
                    unsafe { o = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem))); }
                    // Example: a stored zero yields null, while any nonzero pointer yields a fresh
                    // ParticleSystem wrapper around it.
                    return o == IntPtr.Zero ? null : new ParticleSystem(o);
                }
                set {
                    unsafe { *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
                }
            }
        }
    }
}
