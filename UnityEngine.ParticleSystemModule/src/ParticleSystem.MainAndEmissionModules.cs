/*
 * Wraps two IL2CPP value types nested in the native ParticleSystem class, so managed code can read
 * and write their state through the UnhollowerBaseLib interop layer. MainModule's static
 * constructor resolves the native class and initializes it. It then caches a field pointer and
 * method pointers for the property accessors and their by-ref static variants. EmissionModule
 * keeps the same kind of cached pointers in static readonly fields and exposes three properties.
 * Each property calls il2cpp_runtime_invoke on the unboxed value, rethrows any native exception,
 * and unboxes the result. MainModule's m_ParticleSystem instead reads and writes native memory
 * directly, at an offset taken from the cached field pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UnityEngine
{
    public sealed partial class ParticleSystem : Component
    {
        public sealed partial class MainModule : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once, before the first use of any static member or constructor of MainModule.
            /// Every later lookup and every accessor depends on the pointers it stores, so nothing
            /// here may be reordered ahead of the class pointer assignment.
            /// </summary>
            static MainModule()
            {
                // MainModule is a nested type, so it is found inside the already-registered
                // ParticleSystem class rather than by a top-level name. The resulting pointer is
                // the key for every lookup that follows.
                Il2CppClassPointerStore<MainModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "MainModule");
                // Runs the native class initializer before any field offset or method is queried.
                // Without it, the native type's static state may not yet be set up when an
                // accessor is first invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainModule>.NativeClassPtr);
                // The field is resolved by name. Its offset is read again on each access of
                // m_ParticleSystem, not cached as a number.
                NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainModule>.NativeClassPtr, "m_ParticleSystem");
                // Methods are resolved by metadata token, not by name, so each token must stay
                // paired with the pointer it is assigned to. Swapping two tokens would make an
                // accessor invoke the wrong native method with no compile-time error.
                NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663434);
                // Duration is resolved with a getter only. Nothing here resolves a duration
                // setter, unlike most of the multiplier properties that follow.
                NativeMethodInfoPtr_get_duration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663435);
                NativeMethodInfoPtr_get_loop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663436);
                NativeMethodInfoPtr_set_loop_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663437);
                NativeMethodInfoPtr_get_startDelayMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663438);
                NativeMethodInfoPtr_set_startDelayMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663439);
                NativeMethodInfoPtr_get_startLifetimeMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663440);
                NativeMethodInfoPtr_set_startLifetimeMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663441);
                NativeMethodInfoPtr_get_startSpeedMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663442);
                NativeMethodInfoPtr_set_startSpeedMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663443);
                NativeMethodInfoPtr_get_startSizeMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663444);
                NativeMethodInfoPtr_set_startSizeMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663445);
                NativeMethodInfoPtr_get_startRotationMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663446);
                NativeMethodInfoPtr_set_startRotationMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663447);
                NativeMethodInfoPtr_get_startRotationXMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663448);
                NativeMethodInfoPtr_set_startRotationXMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663449);
                NativeMethodInfoPtr_get_startRotationYMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663450);
                NativeMethodInfoPtr_set_startRotationYMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663451);
                NativeMethodInfoPtr_get_startRotationZMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663452);
                NativeMethodInfoPtr_set_startRotationZMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663453);
                // The start colour accessors take and return a MinMaxGradient value type rather
                // than a primitive. A caller therefore has to pass a pointer to its unboxed data
                // instead of a plain value.
                NativeMethodInfoPtr_get_startColor_Public_get_MinMaxGradient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663454);
                NativeMethodInfoPtr_set_startColor_Public_set_Void_MinMaxGradient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663455);
                NativeMethodInfoPtr_get_gravityModifierMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663456);
                NativeMethodInfoPtr_set_gravityModifierMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663457);
                NativeMethodInfoPtr_get_simulationSpace_Public_get_ParticleSystemSimulationSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663458);
                NativeMethodInfoPtr_set_simulationSpace_Public_set_Void_ParticleSystemSimulationSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663459);
                NativeMethodInfoPtr_get_simulationSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663460);
                NativeMethodInfoPtr_set_simulationSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663461);
                NativeMethodInfoPtr_get_scalingMode_Public_get_ParticleSystemScalingMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663462);
                NativeMethodInfoPtr_set_scalingMode_Public_set_Void_ParticleSystemScalingMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663463);
                NativeMethodInfoPtr_get_playOnAwake_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663464);
                NativeMethodInfoPtr_set_playOnAwake_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663465);
                NativeMethodInfoPtr_get_maxParticles_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663466);
                NativeMethodInfoPtr_set_maxParticles_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663467);
                // From here on, the pointers name the static Injected variants. These take the
                // module by reference, and for startColor they also take the gradient by
                // reference. They pair one-to-one with the public accessors resolved above.
                NativeMethodInfoPtr_get_duration_Injected_Private_Static_Single_byref_MainModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663468);
                NativeMethodInfoPtr_get_loop_Injected_Private_Static_Boolean_byref_MainModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663469);
                NativeMethodInfoPtr_set_loop_Injected_Private_Static_Void_byref_MainModule_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663470);
                NativeMethodInfoPtr_get_startDelayMultiplier_Injected_Private_Static_Single_byref_MainModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663471);
                NativeMethodInfoPtr_set_startDelayMultiplier_Injected_Private_Static_Void_byref_MainModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663472);
                NativeMethodInfoPtr_get_startLifetimeMultiplier_Injected_Private_Static_Single_byref_MainModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663473);
                NativeMethodInfoPtr_set_startLifetimeMultiplier_Injected_Private_Static_Void_byref_MainModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663474);
                NativeMethodInfoPtr_get_startSpeedMultiplier_Injected_Private_Static_Single_byref_MainModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663475);
                NativeMethodInfoPtr_set_startSpeedMultiplier_Injected_Private_Static_Void_byref_MainModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663476);
                NativeMethodInfoPtr_get_startSizeMultiplier_Injected_Private_Static_Single_byref_MainModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663477);
                NativeMethodInfoPtr_set_startSizeMultiplier_Injected_Private_Static_Void_byref_MainModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663478);
                NativeMethodInfoPtr_get_startRotationMultiplier_Injected_Private_Static_Single_byref_MainModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663479);
                NativeMethodInfoPtr_set_startRotationMultiplier_Injected_Private_Static_Void_byref_MainModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663480);
                NativeMethodInfoPtr_get_startRotationXMultiplier_Injected_Private_Static_Single_byref_MainModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663481);
                NativeMethodInfoPtr_set_startRotationXMultiplier_Injected_Private_Static_Void_byref_MainModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663482);
                NativeMethodInfoPtr_get_startRotationYMultiplier_Injected_Private_Static_Single_byref_MainModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663483);
                NativeMethodInfoPtr_set_startRotationYMultiplier_Injected_Private_Static_Void_byref_MainModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663484);
                NativeMethodInfoPtr_get_startRotationZMultiplier_Injected_Private_Static_Single_byref_MainModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663485);
                NativeMethodInfoPtr_set_startRotationZMultiplier_Injected_Private_Static_Void_byref_MainModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663486);
                // Unlike the other Injected getters, the startColor getter is resolved with a Void
                // return and a by-ref MinMaxGradient parameter. Its result comes back through that
                // parameter, not as a return value.
                NativeMethodInfoPtr_get_startColor_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxGradient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663487);
                NativeMethodInfoPtr_set_startColor_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxGradient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663488);
                NativeMethodInfoPtr_get_gravityModifierMultiplier_Injected_Private_Static_Single_byref_MainModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663489);
                NativeMethodInfoPtr_set_gravityModifierMultiplier_Injected_Private_Static_Void_byref_MainModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663490);
                NativeMethodInfoPtr_get_simulationSpace_Injected_Private_Static_ParticleSystemSimulationSpace_byref_MainModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663491);
                NativeMethodInfoPtr_set_simulationSpace_Injected_Private_Static_Void_byref_MainModule_ParticleSystemSimulationSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663492);
                NativeMethodInfoPtr_get_simulationSpeed_Injected_Private_Static_Single_byref_MainModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663493);
                NativeMethodInfoPtr_set_simulationSpeed_Injected_Private_Static_Void_byref_MainModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663494);
                NativeMethodInfoPtr_get_scalingMode_Injected_Private_Static_ParticleSystemScalingMode_byref_MainModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663495);
                NativeMethodInfoPtr_set_scalingMode_Injected_Private_Static_Void_byref_MainModule_ParticleSystemScalingMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663496);
                NativeMethodInfoPtr_get_playOnAwake_Injected_Private_Static_Boolean_byref_MainModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663497);
                NativeMethodInfoPtr_set_playOnAwake_Injected_Private_Static_Void_byref_MainModule_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663498);
                NativeMethodInfoPtr_get_maxParticles_Injected_Private_Static_Int32_byref_MainModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663499);
                NativeMethodInfoPtr_set_maxParticles_Injected_Private_Static_Void_byref_MainModule_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainModule>.NativeClassPtr, 100663500);
            }
            
            /// <summary>
            /// Wraps an existing native object pointer; no native allocation or field copying
            /// happens here. The base class keeps the pointer that the accessors later unbox or
            /// offset into.
            /// </summary>
            public MainModule(IntPtr objectPointer) : base(objectPointer)
            {
            }
            
            /// <summary>
            /// Converts the cached native class pointer to a runtime type handle and then to an
            /// Il2CppSystem.Type. The result depends on the static constructor having already set
            /// the class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MainModule>.NativeClassPtr));
            
            /// <summary>
            /// Bypasses method invocation entirely: both accessors compute base address plus field
            /// offset and dereference it as a pointer-sized slot. Any change to the native field
            /// layout is therefore picked up only through the offset lookup.
            /// </summary>
            public unsafe ParticleSystem m_ParticleSystem
            {
                get
                {
                    // The offset comes back as an unsigned value and is cast to int before being
                    // added to the object pointer. The slot at that address holds a raw native
                    // object pointer.
                    IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem)).ToPointer();
                    // A zero pointer maps to null. Any other value gets a fresh ParticleSystem
                    // wrapper on every read, so two reads of the same field give two distinct
                    // managed objects over the same native object.
                    return value == IntPtr.Zero ? null : new ParticleSystem(value);
                }
                
                // Writes the native pointer of the given wrapper straight into the field slot. The
                // managed wrapper itself is not stored anywhere.
                set
                {
                    *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }
        
        [StructLayout(LayoutKind.Sequential)]
        public sealed partial class EmissionModule : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Holds the native field handle for the module's owning ParticleSystem reference. Like
            /// every pointer below, it is static readonly, so it is shared by all EmissionModule
            /// instances once set.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;
            
            /// <summary>
            /// Holds the internal constructor that takes a ParticleSystem. No property in this
            /// class invokes it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;
            
            /// <summary>
            /// Holds the setter-only native accessor for the emission rate curve. The matching
            /// getter is not cached in this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_rateOverTime_Public_set_Void_MinMaxCurve_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_rateOverTimeMultiplier_Public_get_Single_0;
            
            /// <summary>
            /// These by-ref static variants mirror the three public accessors and the enabled
            /// setter. The properties below invoke only the Public pointers.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_EmissionModule_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Injected_Private_Static_Void_byref_EmissionModule_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_set_rateOverTime_Injected_Private_Static_Void_byref_EmissionModule_byref_MinMaxCurve_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_rateOverTimeMultiplier_Injected_Private_Static_Single_byref_EmissionModule_0;
            
            /// <summary>
            /// Exposes a getter only, even though a native setter pointer for enabled is cached
            /// above.
            /// </summary>
            public unsafe bool enabled
            {
                // These attributes carry scan metadata for the interop library; the getter body
                // does not read them.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794254, XrefRangeEnd = 1794255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Receives a native exception object pointer if the call throws. It stays zero
                    // on success.
                    IntPtr exc = default(IntPtr);
                    // The receiver is passed unboxed because the native accessor is an instance
                    // method on a value type and expects a pointer to the value's data, not to the
                    // boxed object header. The call takes no arguments, so the argument array is
                    // null.
                    IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**) (null), ref exc);
                    // This check must come before the return pointer is dereferenced, because
                    // after a native exception the returned pointer does not hold a valid boxed
                    // result.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The result arrives as a boxed Boolean; unboxing gives its data, which is
                    // read as a single byte.
                    byte result = *(byte*) IL2CPP.il2cpp_object_unbox(returnPtr);
                    
                    // Any nonzero byte counts as true. For example, a stored 1 gives true and a
                    // stored 0 gives false.
                    return result != 0;
                }
            }
            
            /// <summary>
            /// Write-only wrapper: the curve value is handed to the native setter by pointer, and
            /// nothing is read back.
            /// </summary>
            public unsafe ParticleSystem.MinMaxCurve rateOverTime
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794256, XrefRangeEnd = 1794257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    // Native exception slot, checked right after the call as in the getters.
                    IntPtr exc = default(IntPtr);
                    // The one-element argument array lives on the stack and is freed when the
                    // setter returns. That is enough, because the invoke call completes before
                    // then.
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    // MinMaxCurve is a value type, so its boxed wrapper is unboxed and the native
                    // setter receives a pointer to the curve's data.
                    intPtr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                    // The receiver is unboxed for the same reason as in the enabled getter. The
                    // single argument pointer is passed as the argument array.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rateOverTime_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**) intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    
                }
            }
            
            /// <summary>
            /// Read-only access to the rate multiplier, returned through the public native getter.
            /// </summary>
            public unsafe float rateOverTimeMultiplier
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794257, XrefRangeEnd = 1794258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Holds any native exception raised by the getter call.
                    IntPtr exc = default(IntPtr);
                    // No arguments are passed; only the unboxed receiver is needed.
                    IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rateOverTimeMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**) (null), ref exc);
                    // Raises before the boxed float is unboxed, so a failed call never reaches the
                    // dereference.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The boxed Single is unboxed and its four bytes are read as a float. Because
                    // the value is read and returned straight away, the result does not depend on
                    // the box staying alive.
                    return *(float*) IL2CPP.il2cpp_object_unbox(returnPtr);
                }
            }
        }
    }
}
