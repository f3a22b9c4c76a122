/*
 * Connects managed code to the native ForceOverLifetimeModule value type of ParticleSystem,
 * exposing its m_ParticleSystem reference as a property. Native lookups happen once in the static
 * constructor and are shared by every instance; the getter and setter use the field handle to
 * locate the field within each wrapped native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine {
    public sealed partial class ParticleSystem : Component {
        public sealed partial class ForceOverLifetimeModule : Il2CppSystem.ValueType {
            static ForceOverLifetimeModule() {
                // Resolves the class by name under ParticleSystem's stored class pointer and
                // caches it for this type.
                Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "ForceOverLifetimeModule");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr);
                // The field and method lookups depend on the class pointer stored just above.
                NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, "m_ParticleSystem");
                NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr, 100663534);
            }
            
            public ForceOverLifetimeModule(IntPtr nativePtr) : base(nativePtr) {}
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr));
            
            public ParticleSystem m_ParticleSystem {
                get {
                    IntPtr o;
                    // The offset is cast to int and added to the native object pointer to reach
                    // the field.
                    unsafe { o = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem))); }
                    return o == IntPtr.Zero ? null : new ParticleSystem(o);
                }
                set {
                    // A null value is stored as a zero pointer.
                    unsafe { *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
                }
            }
        }
    }
}
