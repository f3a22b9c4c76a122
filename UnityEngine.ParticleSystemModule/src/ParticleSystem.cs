/*
 * Exposes a native particle-system component to managed code as a thin wrapper over the IL2CPP
 * runtime. Each static field holds a pointer that identifies one native method, and each property
 * getter passes the matching pointer, together with this object's native pointer, to
 * il2cpp_runtime_invoke. A getter passes no arguments and collects any native exception in a local
 * slot, raising it right after the call. Only then does it unbox the returned object and copy the
 * value out through a pointer cast. No managed state is kept per instance, so every read goes to
 * the native side and nothing is cached between calls.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UnityEngine
{
    public sealed partial class ParticleSystem : Component
    {
        /// <summary>
        /// Each field holds the native method handle for one call. Overloads share a method name,
        /// so the field name also spells out access, return type and parameter types: Emit with
        /// (Vector3, Vector3, Single, Single, Color32) and Emit with a Particle get separate
        /// fields. Being static readonly, the language lets these be assigned only during type
        /// initialization, and all instances share them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Emit_Public_Void_Vector3_Vector3_Single_Single_Color32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Emit_Public_Void_Particle_0;
        /// <summary>
        /// Accessor handles mostly come in get/set pairs per property. A getter below passes the
        /// get-side handle to the invoke, and the return type in the handle's name (Single,
        /// Boolean, Color, Vector3) must match the pointer type that getter unboxes into.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_startDelay_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_startDelay_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_loop_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_loop_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_playOnAwake_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_playOnAwake_Public_set_Void_Boolean_0;
        /// <summary>
        /// Only a get handle is declared for duration, unlike the get/set pairs around it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_duration_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_playbackSpeed_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_playbackSpeed_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_enableEmission_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_enableEmission_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_emissionRate_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_emissionRate_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_startSpeed_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_startSpeed_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_startSize_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_startSize_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_startColor_Public_get_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_startColor_Public_set_Void_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_startRotation_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_startRotation_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_startRotation3D_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_startRotation3D_Public_set_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_startLifetime_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_startLifetime_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_gravityModifier_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_gravityModifier_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_maxParticles_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_maxParticles_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_simulationSpace_Public_get_ParticleSystemSimulationSpace_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_simulationSpace_Public_set_Void_ParticleSystemSimulationSpace_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_scalingMode_Public_get_ParticleSystemScalingMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_scalingMode_Public_set_Void_ParticleSystemScalingMode_0;
        /// <summary>
        /// From automaticCullingEnabled through particleCount only get handles are declared. time,
        /// randomSeed and useAutoRandomSeed then return to get/set pairs, and
        /// proceduralSimulationSupported is again get-only.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_automaticCullingEnabled_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isEmitting_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isStopped_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isPaused_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_particleCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_time_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_time_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_randomSeed_Public_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_randomSeed_Public_set_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_useAutoRandomSeed_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_useAutoRandomSeed_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_proceduralSimulationSupported_Public_get_Boolean_0;
        /// <summary>
        /// These four names list a byref Particle parameter, so the particle struct is handed over
        /// by reference rather than as a value. Their return types are, in order, Single, Vector3,
        /// Color32 and Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetParticleCurrentSize_Internal_Single_byref_Particle_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetParticleCurrentSize3D_Internal_Vector3_byref_Particle_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetParticleCurrentColor_Internal_Color32_byref_Particle_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetParticleMeshIndex_Internal_Int32_byref_Particle_0;
        /// <summary>
        /// SetParticles and GetParticles each have three managed-array overloads and three
        /// NativeArray overloads, differing by how many trailing Int32 parameters they take. The
        /// two private WithNativeArray handles take a raw IntPtr plus three Int32 values instead of
        /// a typed container.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetParticles_Public_Void_ArrayOf_Particle_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetParticles_Public_Void_ArrayOf_Particle_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetParticles_Public_Void_ArrayOf_Particle_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetParticlesWithNativeArray_Private_Void_IntPtr_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetParticles_Public_Void_NativeArray_1_Particle_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetParticles_Public_Void_NativeArray_1_Particle_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetParticles_Public_Void_NativeArray_1_Particle_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetParticles_Public_Int32_ArrayOf_Particle_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetParticles_Public_Int32_ArrayOf_Particle_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetParticles_Public_Int32_ArrayOf_Particle_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetParticlesWithNativeArray_Private_Int32_IntPtr_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetParticles_Public_Int32_NativeArray_1_Particle_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetParticles_Public_Int32_NativeArray_1_Particle_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetParticles_Public_Int32_NativeArray_1_Particle_0;
        /// <summary>
        /// Custom data travels through a List of Vector4, selected by a ParticleSystemCustomData
        /// value. Only the Get form returns an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetCustomParticleData_Public_Void_List_1_Vector4_ParticleSystemCustomData_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCustomParticleData_Public_Int32_List_1_Vector4_ParticleSystemCustomData_0;
        /// <summary>
        /// PlaybackState and Trails each have a public Get/Set pair. Trails also has a private
        /// GetTrailDataInternal that takes Trails by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPlaybackState_Public_PlaybackState_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPlaybackState_Public_Void_PlaybackState_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTrailDataInternal_Private_Void_byref_Trails_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTrails_Public_Trails_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTrails_Public_Void_Trails_0;
        /// <summary>
        /// Simulate, Play, Pause, Stop, Clear and IsAlive are declared from their longest parameter
        /// list down to their shortest, one handle per overload. Simulate has four forms ending in
        /// Single alone, and Stop's longest form adds a ParticleSystemStopBehavior after its
        /// Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Simulate_Public_Void_Single_Boolean_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Simulate_Public_Void_Single_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Simulate_Public_Void_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Simulate_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_Boolean_ParticleSystemStopBehavior_0;
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsAlive_Public_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsAlive_Public_Boolean_0;
        /// <summary>
        /// Emitting by count has both a public handle and a private Emit_Internal handle with the
        /// same Int32 parameter. The EmitParams form and EmitOld_Internal, which takes a byref
        /// Particle, sit alongside them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Emit_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Emit_Internal_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Emit_Public_Void_EmitParams_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_EmitOld_Internal_Private_Void_byref_Particle_0;
        /// <summary>
        /// TriggerSubEmitter has three public shapes: index only, index plus a byref Particle, and
        /// index plus a List of Particle. An internal TriggerSubEmitterForParticle takes the
        /// Particle by value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TriggerSubEmitter_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerSubEmitter_Public_Void_Int32_byref_Particle_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerSubEmitterForParticle_Internal_Void_Int32_Particle_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerSubEmitter_Public_Void_Int32_List_1_Particle_0;
        /// <summary>
        /// These names mark the methods Static, and a static native method is invoked without an
        /// object pointer. The getters below differ in that they pass this object's pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ResetPreMappedBufferMemory_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMaximumPreMappedBufferCounts_Public_Static_Void_Int32_Int32_0;
        /// <summary>
        /// The job-related handles mix instance calls with Static ones that take a raw void
        /// pointer. They carry JobHandle, JobScheduleParameters and NativeParticleData values
        /// between managed and native code.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetManagedJobData_Internal_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetManagedJobHandle_Internal_Void_JobHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleManagedJob_Internal_Static_JobHandle_byref_JobScheduleParameters_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyManagedJobData_Internal_Static_Void_ptr_Void_byref_NativeParticleData_0;
        /// <summary>
        /// The _Injected handles mirror calls above but take struct arguments and results by
        /// reference. For example, GetParticleCurrentSize3D_Injected takes a byref Particle and a
        /// byref Vector3, where the _Internal form returns the Vector3 directly.
        /// GetManagedJobHandle appears only in this Injected form.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetParticleCurrentSize3D_Injected_Private_Void_byref_Particle_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetParticleCurrentColor_Injected_Private_Void_byref_Particle_byref_Color32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlaybackState_Injected_Private_Void_byref_PlaybackState_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPlaybackState_Injected_Private_Void_byref_PlaybackState_0;
        private static readonly IntPtr NativeMethodInfoPtr_Emit_Injected_Private_Void_byref_EmitParams_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerSubEmitterForParticle_Injected_Private_Void_Int32_byref_Particle_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetManagedJobHandle_Injected_Private_Void_byref_JobHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetManagedJobHandle_Injected_Private_Void_byref_JobHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleManagedJob_Injected_Private_Static_Void_byref_JobScheduleParameters_ptr_Void_byref_JobHandle_0;

        /// <summary>
        ///   <para>The start delay in seconds.</para>
        /// </summary>
        public unsafe float startDelay
        {
            // This property has only a get accessor, so assigning startDelay from C# does not
            // compile. The attributes are metadata and add no work to the body.
            [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794267, XrefRangeEnd = 1794268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                // The pointer returned here is discarded. The invoke below converts this again and
                // passes that second result as the target object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                
                // exc starts as a zero pointer and is passed by ref, so the runtime can store a
                // native exception object into it during the call.
                IntPtr exc = new IntPtr();
                // A null argument array is passed because the getter takes no parameters. The
                // native float comes back boxed, and num holds a pointer to that boxed object.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_startDelay_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
                // This check runs before the unbox. If the native getter reported an exception, it
                // surfaces here as a managed exception and num is never dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the value inside the box. Reading it as
                // float* copies the four bytes out, so the returned number no longer depends on
                // the box.
                return *(float*) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        ///   <para>Is the particle system looping?</para>
        /// </summary>
        public unsafe bool loop
        {
            // The call sequence matches startDelay, but the handle names a Boolean result, so the
            // unboxed pointer is read as bool*.
            [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794269, XrefRangeEnd = 1794270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                
                IntPtr exc = new IntPtr();
                // The handle chosen here is the only thing separating this getter from the others.
                // Passing a handle whose return type is not Boolean would make the read below
                // misinterpret the box's contents.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_loop_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Only one byte is read, the size of a C# bool, matching the Boolean named in the
                // handle.
                return *(bool*) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        ///   <para>Enables / disables play on awake. If this is enabled when the ParticleSystem is created, it will automatically start simulating.</para>
        /// </summary>
        public unsafe bool playOnAwake
        {
            // Every access performs a full native invoke and unbox. A caller reading this
            // repeatedly in one frame pays that cost each time, because the wrapper keeps no copy.
            [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794271, XrefRangeEnd = 1794272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                
                IntPtr exc = new IntPtr();
                // The target pointer is derived from this at call time, so the query goes to
                // whichever native object this wrapper currently refers to.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_playOnAwake_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        ///   <para>Duration of the initial particle emission phase (looping systems will emit continuously for this time).</para>
        /// </summary>
        public unsafe float duration
        {
            // This property is read-only, and only a get handle exists for duration among the
            // fields above, so these fields offer no set path for it.
            [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794273, XrefRangeEnd = 1794274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                
                IntPtr exc = new IntPtr();
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_duration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The value is returned as a float exactly as the native side reports it. No
                // conversion or rounding happens here.
                return *(float*) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        ///   <para>Scales the rate at which time progresses in the particle system. Use this to slow down or speed up the system. Note that all system timings will be scaled, including duration, startDelay, startLifetime, gravityModifier and others depending on the simulation space.</para>
        /// </summary>
        public unsafe float playbackSpeed
        {
            // The wrapper applies no clamping or scaling, so a zero or negative speed stored
            // natively comes back unchanged.
            [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794274, XrefRangeEnd = 1794275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                
                IntPtr exc = new IntPtr();
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_playbackSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The same float* read as the other Single getters. Only the handle passed to the
                // invoke differs.
                return *(float*) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        ///   <para>Enables or disables the emission of particles.</para>
        /// </summary>
        public unsafe bool enableEmission
        {
            // This is a Boolean read like loop. Because get_enableEmission is a separate handle
            // from get_emissionRate below, the flag and the rate are fetched by two independent
            // invokes and can be read in either order.
            [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794276, XrefRangeEnd = 1794277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                
                IntPtr exc = new IntPtr();
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_enableEmission_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A bool is returned even if emission is on but the rate is zero. The two values
                // are not combined here.
                return *(bool*) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        ///   <para>The rate of particle emission.</para>
        /// </summary>
        public unsafe float emissionRate
        {
            // If the native call throws, the exception is raised before any unbox. In that case
            // the getter never returns a fallback such as 0.
            [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794278, XrefRangeEnd = 1794279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                
                IntPtr exc = new IntPtr();
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_emissionRate_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The float is copied straight out of the box without any range check.
                return *(float*) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        ///   <para>Start speed of particles, in the particle emitter's local space. Starting speed along each axis can be separately controlled using MinMaxCurve. Particle speed during simulation is affected by velocity over lifetime module.</para>
        /// </summary>
        public unsafe float startSpeed
        {
            // A single float is returned even though the summary mentions per-axis control. Only
            // the one value the native getter yields is unboxed.
            [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794280, XrefRangeEnd = 1794281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                
                IntPtr exc = new IntPtr();
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_startSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing as float matches the Single in the handle name; a per-axis value would
                // need a different return type.
                return *(float*) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        ///   <para>Start size of particles, in the particle emitter's local space. Starting size along each axis can be separately controlled using MinMaxCurve. Particle size during simulation is affected by size over lifetime module, as well as particle collisions.</para>
        /// </summary>
        public unsafe float startSize
        {
            // Likewise this returns a single float, so any per-axis size is not reachable through
            // this getter.
            [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794282, XrefRangeEnd = 1794283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                
                IntPtr exc = new IntPtr();
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_startSize_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The read is four bytes, the same as the other Single getters.
                return *(float*) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        ///   <para>Start color of particles, in the particle emitter's local space. Particle color during simulation is affected by color modules (color over lifetime, color by speed).</para>
        /// </summary>
        public unsafe Color startColor
        {
            // The box holds a Color struct, and dereferencing Color* copies the whole struct into
            // the return value. Changing the returned Color does not alter the particle system.
            [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794284, XrefRangeEnd = 1794286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                
                IntPtr exc = new IntPtr();
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_startColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The cast to Color* must match the Color named in the handle, since the entire
                // struct is read from the unboxed address.
                return *(Color*) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        ///   <para>The initial rotation of particles in the system.</para>
        /// </summary>
        public unsafe float startRotation
        {
            // A plain float rotation is read. The 3D form below is a separate handle with its own
            // Vector3 result.
            [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794288, XrefRangeEnd = 1794289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                
                IntPtr exc = new IntPtr();
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_startRotation_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The single float comes back without being normalized to any range.
                return *(float*) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        ///   <para>The initial 3D rotation of particles.</para>
        /// </summary>
        public unsafe Vector3 startRotation3D
        {
            // As with startColor, this is a struct result. The Vector3 is copied out of the box,
            // so editing its x, y or z on the caller's side writes nothing back.
            [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794290, XrefRangeEnd = 1794293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                
                IntPtr exc = new IntPtr();
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_startRotation3D_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reading as Vector3* takes all three components in one copy from the unboxed
                // address.
                return *(Vector3*) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        ///   <para>The initial lifetime of a particle, in seconds.</para>
        /// </summary>
        public unsafe float startLifetime
        {
            // The getter follows the same check, invoke, raise, unbox order. Swapping the raise
            // and the unbox would dereference num even after a failed native call.
            [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794296, XrefRangeEnd = 1794297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                
                IntPtr exc = new IntPtr();
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_startLifetime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The lifetime is returned as the native float without conversion, like the other
                // Single getters.
                return *(float*) IL2CPP.il2cpp_object_unbox(num);
            }
        }
    }
}
