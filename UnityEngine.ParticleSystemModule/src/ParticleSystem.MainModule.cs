/*
 * Exposes the main settings block of a native Unity particle system to managed code by sending
 * each property read through the IL2CPP runtime invoke API. The outer ParticleSystem wrapper holds
 * a native object pointer, and the nested MainModule wrapper holds a boxed native value; the
 * unboxed data of that value is passed as the instance for every call. Each accessor follows the
 * same sequence: unbox the wrapper, call il2cpp_runtime_invoke with a cached method-info handle,
 * rethrow any native exception, then unbox or wrap the returned object. The static readonly handle
 * fields are shared by all instances and must hold valid method-info pointers before any accessor
 * runs. Of the properties shown, only startColor has a setter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UnityEngine
{
    public sealed partial class ParticleSystem : Component
    {
        /// <summary>
        /// Wraps a native particle system that already exists, given by its object pointer, which
        /// goes to the Component base unchanged; no native object is created here.
        /// </summary>
        public ParticleSystem(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Builds the runtime type object by asking IL2CPP for the type behind the class pointer
        /// stored for ParticleSystem, then turning that type handle into an Il2CppSystem.Type.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr));

        [StructLayout(LayoutKind.Sequential)]
        public sealed partial class MainModule : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field-info handle for the native m_ParticleSystem field inside the module value,
            /// shared by every MainModule instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;
            /// <summary>
            /// Method-info handle for the internal native constructor that takes a ParticleSystem.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;
            /// <summary>
            /// Method-info handles for the public instance accessors; each one is passed to
            /// il2cpp_runtime_invoke together with the unboxed module data as the instance.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_duration_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_loop_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_loop_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_startDelayMultiplier_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_startDelayMultiplier_Public_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_startLifetimeMultiplier_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_startLifetimeMultiplier_Public_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_startSpeedMultiplier_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_startSpeedMultiplier_Public_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_startSizeMultiplier_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_startSizeMultiplier_Public_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_startRotationMultiplier_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_startRotationMultiplier_Public_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_startRotationXMultiplier_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_startRotationXMultiplier_Public_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_startRotationYMultiplier_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_startRotationYMultiplier_Public_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_startRotationZMultiplier_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_startRotationZMultiplier_Public_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_startColor_Public_get_MinMaxGradient_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_startColor_Public_set_Void_MinMaxGradient_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_gravityModifierMultiplier_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_gravityModifierMultiplier_Public_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_simulationSpace_Public_get_ParticleSystemSimulationSpace_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_simulationSpace_Public_set_Void_ParticleSystemSimulationSpace_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_simulationSpeed_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_simulationSpeed_Public_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_scalingMode_Public_get_ParticleSystemScalingMode_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_scalingMode_Public_set_Void_ParticleSystemScalingMode_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_playOnAwake_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_playOnAwake_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_maxParticles_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_maxParticles_Public_set_Void_Int32_0;
            /// <summary>
            /// Method-info handles for the static _Injected variants, which take the module by
            /// reference as an argument instead of as the instance.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_duration_Injected_Private_Static_Single_byref_MainModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_loop_Injected_Private_Static_Boolean_byref_MainModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_loop_Injected_Private_Static_Void_byref_MainModule_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_startDelayMultiplier_Injected_Private_Static_Single_byref_MainModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_startDelayMultiplier_Injected_Private_Static_Void_byref_MainModule_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_startLifetimeMultiplier_Injected_Private_Static_Single_byref_MainModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_startLifetimeMultiplier_Injected_Private_Static_Void_byref_MainModule_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_startSpeedMultiplier_Injected_Private_Static_Single_byref_MainModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_startSpeedMultiplier_Injected_Private_Static_Void_byref_MainModule_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_startSizeMultiplier_Injected_Private_Static_Single_byref_MainModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_startSizeMultiplier_Injected_Private_Static_Void_byref_MainModule_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_startRotationMultiplier_Injected_Private_Static_Single_byref_MainModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_startRotationMultiplier_Injected_Private_Static_Void_byref_MainModule_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_startRotationXMultiplier_Injected_Private_Static_Single_byref_MainModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_startRotationXMultiplier_Injected_Private_Static_Void_byref_MainModule_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_startRotationYMultiplier_Injected_Private_Static_Single_byref_MainModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_startRotationYMultiplier_Injected_Private_Static_Void_byref_MainModule_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_startRotationZMultiplier_Injected_Private_Static_Single_byref_MainModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_startRotationZMultiplier_Injected_Private_Static_Void_byref_MainModule_Single_0;
            /// <summary>
            /// Unlike the other injected handles, the startColor getter variant returns void and
            /// takes the gradient by reference as a second argument.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_startColor_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxGradient_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_startColor_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxGradient_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_gravityModifierMultiplier_Injected_Private_Static_Single_byref_MainModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_gravityModifierMultiplier_Injected_Private_Static_Void_byref_MainModule_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_simulationSpace_Injected_Private_Static_ParticleSystemSimulationSpace_byref_MainModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_simulationSpace_Injected_Private_Static_Void_byref_MainModule_ParticleSystemSimulationSpace_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_simulationSpeed_Injected_Private_Static_Single_byref_MainModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_simulationSpeed_Injected_Private_Static_Void_byref_MainModule_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_scalingMode_Injected_Private_Static_ParticleSystemScalingMode_byref_MainModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_scalingMode_Injected_Private_Static_Void_byref_MainModule_ParticleSystemScalingMode_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_playOnAwake_Injected_Private_Static_Boolean_byref_MainModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_playOnAwake_Injected_Private_Static_Void_byref_MainModule_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_maxParticles_Injected_Private_Static_Int32_byref_MainModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_maxParticles_Injected_Private_Static_Void_byref_MainModule_Int32_0;

            /// <summary>
            /// Reads the duration through the native instance getter; the property has no setter
            /// here.
            /// </summary>
            public unsafe float duration
            {
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794218, XrefRangeEnd = 1794219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Starts at zero, so a non-zero value after the call can only mean that the
                    // runtime stored an exception object in it.
                    IntPtr exceptionPtr = default(IntPtr);
                    // The wrapper is unboxed to a pointer to its raw field data, which is the
                    // instance form a value-type method expects; the null argument array means the
                    // getter takes no parameters.
                    IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.MainModule.NativeMethodInfoPtr_get_duration_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref exceptionPtr);
                    // Runs before the result is touched, so a native exception is rethrown as a
                    // managed one before a result from a failed call could be unboxed.
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // The runtime hands back the float in boxed form; unboxing yields a pointer to
                    // its four bytes, which are copied into the managed return value.
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
                }
            }

            /// <summary>
            /// Reads the loop flag through the native getter; a native setter handle exists in the
            /// fields, but no setter is declared on this property.
            /// </summary>
            public unsafe bool loop
            {
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794219, XrefRangeEnd = 1794220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Zero-initialised exception slot, filled by the runtime only when the native
                    // call throws.
                    IntPtr exceptionPtr = default(IntPtr);
                    // Same instance form as the other getters: the module wrapper is converted to
                    // its object pointer and then unboxed to its value data.
                    IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.MainModule.NativeMethodInfoPtr_get_loop_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // The boxed result holds a one-byte boolean, read through the unboxed pointer
                    // as a managed bool.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
                }
            }

            /// <summary>
            /// Multiplier applied to the start delay, read from the native module value on each
            /// access rather than cached in managed code.
            /// </summary>
            public unsafe float startDelayMultiplier
            {
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794221, XrefRangeEnd = 1794222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Reset for each call, so an exception stored by an earlier access cannot leak
                    // into this one.
                    IntPtr exceptionPtr = default(IntPtr);
                    // Each property read is a full runtime invoke, so code reading several
                    // multipliers in a loop pays this cost once per read.
                    IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.MainModule.NativeMethodInfoPtr_get_startDelayMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // Dereferences the unboxed float; the value is a copy, and later native
                    // changes are not reflected in it.
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
                }
            }

            /// <summary>
            /// Lifetime multiplier read through its own method-info handle; like the other
            /// accessors it depends on that static handle being set before first use.
            /// </summary>
            public unsafe float startLifetimeMultiplier
            {
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794223, XrefRangeEnd = 1794224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exceptionPtr = default(IntPtr);
                    // The instance pointer passed here is the module's unboxed data, not the outer
                    // ParticleSystem object.
                    IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.MainModule.NativeMethodInfoPtr_get_startLifetimeMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // Returns the unboxed float from the boxed result.
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
                }
            }

            /// <summary>
            /// Speed multiplier getter; it follows the same invoke, check and unbox sequence as
            /// duration.
            /// </summary>
            public unsafe float startSpeedMultiplier
            {
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794225, XrefRangeEnd = 1794226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exceptionPtr = default(IntPtr);
                    IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.MainModule.NativeMethodInfoPtr_get_startSpeedMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref exceptionPtr);
                    // A native exception raised by the getter propagates out of the property and
                    // no value is returned.
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
                }
            }

            /// <summary>
            /// Size multiplier getter built on the shared pattern; only the method-info handle
            /// differs from the other float getters.
            /// </summary>
            public unsafe float startSizeMultiplier
            {
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794227, XrefRangeEnd = 1794228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exceptionPtr = default(IntPtr);
                    // Passing a null argument array matches the parameterless native getter;
                    // passing arguments here would not match its signature.
                    IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.MainModule.NativeMethodInfoPtr_get_startSizeMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
                }
            }

            /// <summary>
            /// Overall rotation multiplier, read apart from the per-axis X, Y and Z multipliers
            /// below, each through its own native getter.
            /// </summary>
            public unsafe float startRotationMultiplier
            {
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794229, XrefRangeEnd = 1794230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exceptionPtr = default(IntPtr);
                    // Uses the handle for the combined rotation getter, not one of the per-axis
                    // handles.
                    IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.MainModule.NativeMethodInfoPtr_get_startRotationMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
                }
            }

            /// <summary>
            /// X-axis rotation multiplier; the three axis getters differ only in the method-info
            /// handle they pass.
            /// </summary>
            public unsafe float startRotationXMultiplier
            {
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794231, XrefRangeEnd = 1794232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exceptionPtr = default(IntPtr);
                    // Invokes the X-axis getter on the unboxed module data.
                    IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.MainModule.NativeMethodInfoPtr_get_startRotationXMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
                }
            }

            /// <summary>
            /// Y-axis rotation multiplier, read the same way as the X axis.
            /// </summary>
            public unsafe float startRotationYMultiplier
            {
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794233, XrefRangeEnd = 1794234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exceptionPtr = default(IntPtr);
                    // Invokes the Y-axis getter; a mismatched handle here would silently return
                    // another axis's value, since all three share one signature.
                    IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.MainModule.NativeMethodInfoPtr_get_startRotationYMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
                }
            }

            /// <summary>
            /// Z-axis rotation multiplier, the last of the three per-axis reads.
            /// </summary>
            public unsafe float startRotationZMultiplier
            {
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794235, XrefRangeEnd = 1794236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exceptionPtr = default(IntPtr);
                    // Invokes the Z-axis getter on the unboxed module data.
                    IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.MainModule.NativeMethodInfoPtr_get_startRotationZMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
                }
            }

            /// <summary>
            /// Start colour, returned as a MinMaxGradient wrapper instead of a scalar; it is the
            /// only property here that can also be written.
            /// </summary>
            public unsafe ParticleSystem.MinMaxGradient startColor
            {
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794237, XrefRangeEnd = 1794239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exceptionPtr = default(IntPtr);
                    // The native getter's boxed gradient comes back as an object pointer like the
                    // scalar getters, but it is not dereferenced afterwards.
                    IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.MainModule.NativeMethodInfoPtr_get_startColor_Public_get_MinMaxGradient_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // MinMaxGradient is a wrapper class, so the boxed result pointer is wrapped as
                    // it stands instead of being unboxed and read like the float, bool, enum and
                    // int results.
                    return new ParticleSystem.MinMaxGradient(returnPtr);
                }
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794239, XrefRangeEnd = 1794240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    // Exception slot for the setter call, again starting at zero.
                    IntPtr exceptionPtr = default(IntPtr);
                    // A one-slot argument array on the stack; value-type arguments reach
                    // il2cpp_runtime_invoke as pointers to their raw data.
                    void** ptr = stackalloc void*[1];
                    *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value));
                    // The module is unboxed as the instance just as in the getters, and the slot
                    // carries the unboxed gradient data as the single argument.
                    IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.MainModule.NativeMethodInfoPtr_set_startColor_Public_set_Void_MinMaxGradient_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, ref exceptionPtr);
                    // The native setter returns void, so the exception check is the only thing
                    // done after the call.
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }
            }

            /// <summary>
            /// Gravity modifier multiplier, read as a boxed float like the other multipliers.
            /// </summary>
            public unsafe float gravityModifierMultiplier
            {
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794240, XrefRangeEnd = 1794241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exceptionPtr = default(IntPtr);
                    // Invokes the gravity multiplier getter with no arguments.
                    IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.MainModule.NativeMethodInfoPtr_get_gravityModifierMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // Reads the four-byte float from the unboxed result.
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
                }
            }

            /// <summary>
            /// Simulation space is an enum, so the result is read as that enum type straight from
            /// the unboxed data.
            /// </summary>
            public unsafe ParticleSystemSimulationSpace simulationSpace
            {
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794242, XrefRangeEnd = 1794243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exceptionPtr = default(IntPtr);
                    // Invokes the simulation-space getter on the unboxed module data.
                    IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.MainModule.NativeMethodInfoPtr_get_simulationSpace_Public_get_ParticleSystemSimulationSpace_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // The unboxed bytes are reinterpreted as the managed enum; this depends on the
                    // managed and native enums having the same underlying size.
                    return *(ParticleSystemSimulationSpace*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
                }
            }

            /// <summary>
            /// Simulation speed, read as a boxed float through its own native getter.
            /// </summary>
            public unsafe float simulationSpeed
            {
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794244, XrefRangeEnd = 1794245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exceptionPtr = default(IntPtr);
                    // Invokes the simulation-speed getter; any native exception surfaces on the
                    // next line.
                    IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.MainModule.NativeMethodInfoPtr_get_simulationSpeed_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // Returns the unboxed float result.
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
                }
            }

            /// <summary>
            /// Scaling mode enum, read the same way as the simulation space.
            /// </summary>
            public unsafe ParticleSystemScalingMode scalingMode
            {
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794246, XrefRangeEnd = 1794247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exceptionPtr = default(IntPtr);
                    // Invokes the scaling-mode getter with no arguments.
                    IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.MainModule.NativeMethodInfoPtr_get_scalingMode_Public_get_ParticleSystemScalingMode_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // Reinterprets the unboxed result as the managed scaling-mode enum.
                    return *(ParticleSystemScalingMode*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
                }
            }

            /// <summary>
            /// Play-on-awake flag, read as a boxed boolean like loop.
            /// </summary>
            public unsafe bool playOnAwake
            {
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794248, XrefRangeEnd = 1794249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exceptionPtr = default(IntPtr);
                    // Invokes the play-on-awake getter on the unboxed module data.
                    IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.MainModule.NativeMethodInfoPtr_get_playOnAwake_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // Reads the one-byte boolean from the unboxed result.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
                }
            }

            /// <summary>
            /// Particle cap, the only integer property here; it is returned as a 32-bit int.
            /// </summary>
            public unsafe int maxParticles
            {
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794250, XrefRangeEnd = 1794251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exceptionPtr = default(IntPtr);
                    // Invokes the maxParticles getter with no arguments.
                    IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.MainModule.NativeMethodInfoPtr_get_maxParticles_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // Reads four bytes from the unboxed result as a signed 32-bit int.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
                }
            }

            /// <summary>
            /// Static counterpart of the duration getter that takes the module explicitly; it
            /// reaches the native static method instead of the instance getter and returns the same
            /// kind of float.
            /// </summary>
            [SpecialName]
            [CallerCount(0)]
            public static unsafe float get_duration_Injected(ref ParticleSystem.MainModule _unity_self)
            {
                // Exception slot for the static call, zero until the runtime stores a thrown
                // exception.
                IntPtr exceptionPtr = default(IntPtr);
                // One argument slot holds a pointer to the unboxed module data, which matches the
                // by-reference module parameter of the native method; the caller's variable is
                // only read, never reassigned.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)_unity_self));
                // IntPtr.Zero is passed as the instance because the target method is static and
                // receives the module only through the argument array.
                IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.MainModule.NativeMethodInfoPtr_get_duration_Injected_Private_Static_Single_byref_MainModule_0, IntPtr.Zero, (void**)ptr, ref exceptionPtr);
                // Rethrows a native exception before the result pointer is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Unboxes the returned float and copies it out, the same as the instance duration
                // getter.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
            }
        }
    }
}
