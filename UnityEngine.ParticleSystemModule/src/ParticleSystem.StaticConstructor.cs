/*
 * Binds the IL2CPP runtime class behind this ParticleSystem wrapper and resolves a native method
 * handle for each member it exposes, storing each handle in a static field of the partial class.
 * The class pointer is looked up and the native class initialized first, because every later
 * lookup reads that pointer. After that, a run of token lookups fills the NativeMethodInfoPtr
 * fields: properties, particle get/set, playback control, emission, sub-emitters, job hooks,
 * module getters, the constructor and the Injected helpers. Because this is a C# static
 * constructor, the whole sequence runs once per AppDomain, before the first instance is created or
 * any static member of ParticleSystem is used.
 */
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

namespace UnityEngine
{
    public sealed partial class ParticleSystem : Component
    {
        // Constructors
        static ParticleSystem()
        {
            // Finds the native class by assembly file name, namespace and class name, and caches
            // it in Il2CppClassPointerStore<ParticleSystem>, a per-type generic static. This
            // assignment must come first: every GetIl2CppMethodByToken call below passes this
            // pointer, and resolving a token against an unset pointer would have no class to
            // search. The name strings must match the native assembly exactly, or the lookup
            // cannot find the class.
            Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem");
            // Asks the IL2CPP runtime to run the native class's initialization before any of its
            // methods are resolved or later invoked through these handles. Moving this below the
            // method lookups would leave a window where a handle exists for a class whose native
            // static state has not been set up yet.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr);
            // Each handle is found by metadata token within the class pointer stored above.
            // 100663297 is 0x06000001: under the ECMA-335 token layout, the top byte 0x06 selects
            // the method table and the low bytes give row 1. Later tokens each add one, so a
            // handle's field must stay paired with its own token. Swapping two tokens would bind a
            // call to the wrong native method with no error at this point.
            ParticleSystem.NativeMethodInfoPtr_Emit_Public_Void_Vector3_Vector3_Single_Single_Color32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663297);
            // This is the second Emit overload. Overloads share a method name, so the field name
            // carries a suffix built from the parameter types, and the distinct token is what
            // actually picks the overload. For example, this one takes a single Particle, while
            // the one above takes two Vector3 values, two Single values and a Color32.
            ParticleSystem.NativeMethodInfoPtr_Emit_Public_Void_Particle_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663298);
            // Property accessors are bound as separate get_ and set_ methods, each with its own
            // handle. For startDelay the getter token 100663299 is followed directly by the setter
            // token 100663300. Reading and writing a property therefore goes through two different
            // native methods, and both fields need to be set.
            ParticleSystem.NativeMethodInfoPtr_get_startDelay_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663299);
            ParticleSystem.NativeMethodInfoPtr_set_startDelay_Public_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663300);
            ParticleSystem.NativeMethodInfoPtr_get_loop_Public_get_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663301);
            ParticleSystem.NativeMethodInfoPtr_set_loop_Public_set_Void_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663302);
            ParticleSystem.NativeMethodInfoPtr_get_playOnAwake_Public_get_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663303);
            ParticleSystem.NativeMethodInfoPtr_set_playOnAwake_Public_set_Void_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663304);
            // Only a getter handle is resolved for duration. The next token, 100663306, already
            // belongs to playbackSpeed's getter, so this class binds no duration setter.
            ParticleSystem.NativeMethodInfoPtr_get_duration_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663305);
            ParticleSystem.NativeMethodInfoPtr_get_playbackSpeed_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663306);
            ParticleSystem.NativeMethodInfoPtr_set_playbackSpeed_Public_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663307);
            // enableEmission and emissionRate are bound as plain Boolean and Single accessors
            // directly on ParticleSystem. The emission module getter bound further down is a
            // separate native method with its own handle.
            ParticleSystem.NativeMethodInfoPtr_get_enableEmission_Public_get_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663308);
            ParticleSystem.NativeMethodInfoPtr_set_enableEmission_Public_set_Void_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663309);
            ParticleSystem.NativeMethodInfoPtr_get_emissionRate_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663310);
            ParticleSystem.NativeMethodInfoPtr_set_emissionRate_Public_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663311);
            ParticleSystem.NativeMethodInfoPtr_get_startSpeed_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663312);
            ParticleSystem.NativeMethodInfoPtr_set_startSpeed_Public_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663313);
            ParticleSystem.NativeMethodInfoPtr_get_startSize_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663314);
            ParticleSystem.NativeMethodInfoPtr_set_startSize_Public_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663315);
            // startColor's accessors use Color, whereas the first Emit overload and
            // GetParticleCurrentColor use Color32. The type suffix in each field name records
            // which struct layout the native method expects.
            ParticleSystem.NativeMethodInfoPtr_get_startColor_Public_get_Color_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663316);
            ParticleSystem.NativeMethodInfoPtr_set_startColor_Public_set_Void_Color_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663317);
            ParticleSystem.NativeMethodInfoPtr_get_startRotation_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663318);
            ParticleSystem.NativeMethodInfoPtr_set_startRotation_Public_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663319);
            // startRotation3D is a separate accessor pair from startRotation. It carries a Vector3
            // where startRotation carries a single float, so the two pairs have different handles
            // and value types.
            ParticleSystem.NativeMethodInfoPtr_get_startRotation3D_Public_get_Vector3_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663320);
            ParticleSystem.NativeMethodInfoPtr_set_startRotation3D_Public_set_Void_Vector3_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663321);
            ParticleSystem.NativeMethodInfoPtr_get_startLifetime_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663322);
            ParticleSystem.NativeMethodInfoPtr_set_startLifetime_Public_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663323);
            ParticleSystem.NativeMethodInfoPtr_get_gravityModifier_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663324);
            ParticleSystem.NativeMethodInfoPtr_set_gravityModifier_Public_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663325);
            // maxParticles is the only accessor pair in this run typed Int32. randomSeed below is
            // typed UInt32, and the suffix keeps the two integer widths apart.
            ParticleSystem.NativeMethodInfoPtr_get_maxParticles_Public_get_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663326);
            ParticleSystem.NativeMethodInfoPtr_set_maxParticles_Public_set_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663327);
            // simulationSpace and scalingMode take and return enum types,
            // ParticleSystemSimulationSpace and ParticleSystemScalingMode. Their suffixes name
            // those enums rather than an integer type.
            ParticleSystem.NativeMethodInfoPtr_get_simulationSpace_Public_get_ParticleSystemSimulationSpace_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663328);
            ParticleSystem.NativeMethodInfoPtr_set_simulationSpace_Public_set_Void_ParticleSystemSimulationSpace_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663329);
            ParticleSystem.NativeMethodInfoPtr_get_scalingMode_Public_get_ParticleSystemScalingMode_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663330);
            ParticleSystem.NativeMethodInfoPtr_set_scalingMode_Public_set_Void_ParticleSystemScalingMode_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663331);
            // From automaticCullingEnabled through particleCount, each property gets a getter
            // handle only, with consecutive tokens 100663332 to 100663337. No setter token sits
            // between them, so all six are read-only queries through this class.
            ParticleSystem.NativeMethodInfoPtr_get_automaticCullingEnabled_Public_get_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663332);
            ParticleSystem.NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663333);
            ParticleSystem.NativeMethodInfoPtr_get_isEmitting_Public_get_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663334);
            ParticleSystem.NativeMethodInfoPtr_get_isStopped_Public_get_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663335);
            ParticleSystem.NativeMethodInfoPtr_get_isPaused_Public_get_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663336);
            ParticleSystem.NativeMethodInfoPtr_get_particleCount_Public_get_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663337);
            // time is again a get/set pair, unlike the read-only state queries just above it.
            ParticleSystem.NativeMethodInfoPtr_get_time_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663338);
            ParticleSystem.NativeMethodInfoPtr_set_time_Public_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663339);
            // randomSeed is bound as UInt32. useAutoRandomSeed, the pair after it, is a separate
            // Boolean accessor pair with its own handles.
            ParticleSystem.NativeMethodInfoPtr_get_randomSeed_Public_get_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663340);
            ParticleSystem.NativeMethodInfoPtr_set_randomSeed_Public_set_Void_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663341);
            ParticleSystem.NativeMethodInfoPtr_get_useAutoRandomSeed_Public_get_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663342);
            ParticleSystem.NativeMethodInfoPtr_set_useAutoRandomSeed_Public_set_Void_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663343);
            // proceduralSimulationSupported has only a getter bound. It is the last plain property
            // before the Internal per-particle queries.
            ParticleSystem.NativeMethodInfoPtr_get_proceduralSimulationSupported_Public_get_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663344);
            // The four Internal queries take a Particle by reference and return a per-particle
            // value. Two of them, the Vector3 size and the Color32 colour, also get Injected
            // handles near the end of the constructor, where the struct result moves into a
            // trailing byref parameter and the return becomes Void. This Single-returning query
            // and the Int32 mesh index query get no Injected handle.
            ParticleSystem.NativeMethodInfoPtr_GetParticleCurrentSize_Internal_Single_byref_Particle_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663345);
            ParticleSystem.NativeMethodInfoPtr_GetParticleCurrentSize3D_Internal_Vector3_byref_Particle_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663346);
            ParticleSystem.NativeMethodInfoPtr_GetParticleCurrentColor_Internal_Color32_byref_Particle_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663347);
            ParticleSystem.NativeMethodInfoPtr_GetParticleMeshIndex_Internal_Int32_byref_Particle_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663348);
            // SetParticles has three array overloads: array with two Int32 values, array with one
            // Int32, and array alone. Each gets its own token, 100663349 to 100663351, so every
            // arity binds to a different native method.
            ParticleSystem.NativeMethodInfoPtr_SetParticles_Public_Void_ArrayOf_Particle_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663349);
            ParticleSystem.NativeMethodInfoPtr_SetParticles_Public_Void_ArrayOf_Particle_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663350);
            ParticleSystem.NativeMethodInfoPtr_SetParticles_Public_Void_ArrayOf_Particle_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663351);
            // A private IntPtr-based SetParticlesWithNativeArray, taking three Int32 values, is
            // bound alongside the three public NativeArray overloads that follow. It has its own
            // handle distinct from theirs.
            ParticleSystem.NativeMethodInfoPtr_SetParticlesWithNativeArray_Private_Void_IntPtr_Int32_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663352);
            ParticleSystem.NativeMethodInfoPtr_SetParticles_Public_Void_NativeArray_1_Particle_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663353);
            ParticleSystem.NativeMethodInfoPtr_SetParticles_Public_Void_NativeArray_1_Particle_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663354);
            ParticleSystem.NativeMethodInfoPtr_SetParticles_Public_Void_NativeArray_1_Particle_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663355);
            // GetParticles mirrors SetParticles: three array overloads, a private IntPtr-based
            // form, and three NativeArray overloads. By the Int32 in each field name, every one of
            // these returns a count rather than Void.
            ParticleSystem.NativeMethodInfoPtr_GetParticles_Public_Int32_ArrayOf_Particle_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663356);
            ParticleSystem.NativeMethodInfoPtr_GetParticles_Public_Int32_ArrayOf_Particle_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663357);
            ParticleSystem.NativeMethodInfoPtr_GetParticles_Public_Int32_ArrayOf_Particle_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663358);
            ParticleSystem.NativeMethodInfoPtr_GetParticlesWithNativeArray_Private_Int32_IntPtr_Int32_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663359);
            ParticleSystem.NativeMethodInfoPtr_GetParticles_Public_Int32_NativeArray_1_Particle_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663360);
            ParticleSystem.NativeMethodInfoPtr_GetParticles_Public_Int32_NativeArray_1_Particle_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663361);
            ParticleSystem.NativeMethodInfoPtr_GetParticles_Public_Int32_NativeArray_1_Particle_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663362);
            // The custom-data pair moves per-particle Vector4 values through a List, selected by a
            // ParticleSystemCustomData value. The getter's suffix shows it returns an Int32 as
            // well as filling the list.
            ParticleSystem.NativeMethodInfoPtr_SetCustomParticleData_Public_Void_List_1_Vector4_ParticleSystemCustomData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663363);
            ParticleSystem.NativeMethodInfoPtr_GetCustomParticleData_Public_Int32_List_1_Vector4_ParticleSystemCustomData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663364);
            // GetPlaybackState and SetPlaybackState each also have an Injected handle, bound later
            // with tokens 100663426 and 100663427, that passes the PlaybackState struct by
            // reference. Both the public and Injected handles must be set for the pair to be fully
            // bound.
            ParticleSystem.NativeMethodInfoPtr_GetPlaybackState_Public_PlaybackState_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663365);
            ParticleSystem.NativeMethodInfoPtr_SetPlaybackState_Public_Void_PlaybackState_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663366);
            // Trail data has three handles here. A private Internal getter fills a Trails by
            // reference, a public GetTrails returns one, and SetTrails takes one. Only SetTrails
            // has an Injected counterpart bound later.
            ParticleSystem.NativeMethodInfoPtr_GetTrailDataInternal_Private_Void_byref_Trails_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663367);
            ParticleSystem.NativeMethodInfoPtr_GetTrails_Public_Trails_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663368);
            ParticleSystem.NativeMethodInfoPtr_SetTrails_Public_Void_Trails_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663369);
            // Simulate has four overloads, starting from a Single time step and adding one to
            // three Boolean flags. Tokens 100663370 to 100663373 run from the longest signature to
            // the shortest.
            ParticleSystem.NativeMethodInfoPtr_Simulate_Public_Void_Single_Boolean_Boolean_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663370);
            ParticleSystem.NativeMethodInfoPtr_Simulate_Public_Void_Single_Boolean_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663371);
            ParticleSystem.NativeMethodInfoPtr_Simulate_Public_Void_Single_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663372);
            ParticleSystem.NativeMethodInfoPtr_Simulate_Public_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663373);
            // Play and Pause each come in a Boolean form and a parameterless form. The Boolean
            // form is listed first and holds the lower token in each pair.
            ParticleSystem.NativeMethodInfoPtr_Play_Public_Void_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663374);
            ParticleSystem.NativeMethodInfoPtr_Play_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663375);
            ParticleSystem.NativeMethodInfoPtr_Pause_Public_Void_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663376);
            ParticleSystem.NativeMethodInfoPtr_Pause_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663377);
            // Stop has three overloads: Boolean with ParticleSystemStopBehavior, Boolean alone,
            // and none. Clear and IsAlive below follow the same Boolean-then-parameterless order.
            ParticleSystem.NativeMethodInfoPtr_Stop_Public_Void_Boolean_ParticleSystemStopBehavior_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663378);
            ParticleSystem.NativeMethodInfoPtr_Stop_Public_Void_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663379);
            ParticleSystem.NativeMethodInfoPtr_Stop_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663380);
            ParticleSystem.NativeMethodInfoPtr_Clear_Public_Void_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663381);
            ParticleSystem.NativeMethodInfoPtr_Clear_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663382);
            ParticleSystem.NativeMethodInfoPtr_IsAlive_Public_Boolean_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663383);
            ParticleSystem.NativeMethodInfoPtr_IsAlive_Public_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663384);
            // Emit with a count is bound twice: a public handle and a private Emit_Internal
            // handle, both taking an Int32, at consecutive tokens.
            ParticleSystem.NativeMethodInfoPtr_Emit_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663385);
            ParticleSystem.NativeMethodInfoPtr_Emit_Internal_Private_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663386);
            // The EmitParams overload takes the struct by value. A separate Injected handle, bound
            // at token 100663429, takes EmitParams by reference plus the same Int32 count.
            ParticleSystem.NativeMethodInfoPtr_Emit_Public_Void_EmitParams_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663387);
            // EmitOld_Internal takes a Particle by reference. It is a different native method from
            // the public Emit(Particle) overload resolved near the top of the constructor.
            ParticleSystem.NativeMethodInfoPtr_EmitOld_Internal_Private_Void_byref_Particle_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663388);
            // TriggerSubEmitter has three public overloads: index only, index with a Particle by
            // reference, and index with a List of Particle. They sit beside an Internal form
            // taking the Particle by value, whose Injected twin at token 100663430 takes it by
            // reference.
            ParticleSystem.NativeMethodInfoPtr_TriggerSubEmitter_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663389);
            ParticleSystem.NativeMethodInfoPtr_TriggerSubEmitter_Public_Void_Int32_byref_Particle_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663390);
            ParticleSystem.NativeMethodInfoPtr_TriggerSubEmitterForParticle_Internal_Void_Int32_Particle_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663391);
            ParticleSystem.NativeMethodInfoPtr_TriggerSubEmitter_Public_Void_Int32_List_1_Particle_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663392);
            // Static natives are resolved in exactly the same way as instance ones, by token
            // against the class pointer. Being static only changes the call through the handle,
            // which then has no object to pass.
            ParticleSystem.NativeMethodInfoPtr_ResetPreMappedBufferMemory_Public_Static_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663393);
            ParticleSystem.NativeMethodInfoPtr_SetMaximumPreMappedBufferCounts_Public_Static_Void_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663394);
            // The managed job data getter returns a raw pointer. Its handle is bound here with the
            // other Internal job methods. Unlike GetManagedJobHandle, SetManagedJobHandle and
            // ScheduleManagedJob, it has no Injected form.
            ParticleSystem.NativeMethodInfoPtr_GetManagedJobData_Internal_ptr_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663395);
            // The job-handle getter returns a JobHandle by value. Its Injected form, bound later
            // at 100663431, returns Void and writes the JobHandle through a reference instead.
            ParticleSystem.NativeMethodInfoPtr_GetManagedJobHandle_Internal_JobHandle_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663396);
            ParticleSystem.NativeMethodInfoPtr_SetManagedJobHandle_Internal_Void_JobHandle_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663397);
            // ScheduleManagedJob is static and takes JobScheduleParameters by reference plus a raw
            // pointer, returning a JobHandle. Its Injected form moves that JobHandle into a
            // trailing byref parameter.
            ParticleSystem.NativeMethodInfoPtr_ScheduleManagedJob_Internal_Static_JobHandle_byref_JobScheduleParameters_ptr_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663398);
            // CopyManagedJobData is static and has no Injected form in this constructor. It takes
            // a raw pointer and a NativeParticleData by reference.
            ParticleSystem.NativeMethodInfoPtr_CopyManagedJobData_Internal_Static_Void_ptr_Void_byref_NativeParticleData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663399);
            // From main through customData, 23 consecutive tokens bind one getter per module
            // accessor, each returning its own module type such as MainModule or EmissionModule.
            // None of them has a setter handle here.
            ParticleSystem.NativeMethodInfoPtr_get_main_Public_get_MainModule_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663400);
            ParticleSystem.NativeMethodInfoPtr_get_emission_Public_get_EmissionModule_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663401);
            ParticleSystem.NativeMethodInfoPtr_get_shape_Public_get_ShapeModule_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663402);
            ParticleSystem.NativeMethodInfoPtr_get_velocityOverLifetime_Public_get_VelocityOverLifetimeModule_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663403);
            ParticleSystem.NativeMethodInfoPtr_get_limitVelocityOverLifetime_Public_get_LimitVelocityOverLifetimeModule_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663404);
            ParticleSystem.NativeMethodInfoPtr_get_inheritVelocity_Public_get_InheritVelocityModule_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663405);
            ParticleSystem.NativeMethodInfoPtr_get_lifetimeByEmitterSpeed_Public_get_LifetimeByEmitterSpeedModule_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663406);
            ParticleSystem.NativeMethodInfoPtr_get_forceOverLifetime_Public_get_ForceOverLifetimeModule_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663407);
            ParticleSystem.NativeMethodInfoPtr_get_colorOverLifetime_Public_get_ColorOverLifetimeModule_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663408);
            ParticleSystem.NativeMethodInfoPtr_get_colorBySpeed_Public_get_ColorBySpeedModule_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663409);
            ParticleSystem.NativeMethodInfoPtr_get_sizeOverLifetime_Public_get_SizeOverLifetimeModule_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663410);
            ParticleSystem.NativeMethodInfoPtr_get_sizeBySpeed_Public_get_SizeBySpeedModule_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663411);
            ParticleSystem.NativeMethodInfoPtr_get_rotationOverLifetime_Public_get_RotationOverLifetimeModule_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663412);
            ParticleSystem.NativeMethodInfoPtr_get_rotationBySpeed_Public_get_RotationBySpeedModule_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663413);
            ParticleSystem.NativeMethodInfoPtr_get_externalForces_Public_get_ExternalForcesModule_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663414);
            ParticleSystem.NativeMethodInfoPtr_get_noise_Public_get_NoiseModule_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663415);
            ParticleSystem.NativeMethodInfoPtr_get_collision_Public_get_CollisionModule_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663416);
            ParticleSystem.NativeMethodInfoPtr_get_trigger_Public_get_TriggerModule_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663417);
            ParticleSystem.NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663418);
            ParticleSystem.NativeMethodInfoPtr_get_textureSheetAnimation_Public_get_TextureSheetAnimationModule_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663419);
            ParticleSystem.NativeMethodInfoPtr_get_lights_Public_get_LightsModule_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663420);
            ParticleSystem.NativeMethodInfoPtr_get_trails_Public_get_TrailModule_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663421);
            ParticleSystem.NativeMethodInfoPtr_get_customData_Public_get_CustomDataModule_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663422);
            // The parameterless constructor's handle is resolved by token like any other method.
            // Its token, 100663423, falls after the module getters and before the Injected
            // helpers.
            ParticleSystem.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663423);
            // The last ten handles are private Injected forms of methods bound above. Each passes
            // struct arguments and results by reference, so a struct return becomes a trailing
            // byref parameter with a Void return. They need their own handles because their native
            // signatures differ from the forms they pair with.
            ParticleSystem.NativeMethodInfoPtr_GetParticleCurrentSize3D_Injected_Private_Void_byref_Particle_byref_Vector3_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663424);
            ParticleSystem.NativeMethodInfoPtr_GetParticleCurrentColor_Injected_Private_Void_byref_Particle_byref_Color32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663425);
            ParticleSystem.NativeMethodInfoPtr_GetPlaybackState_Injected_Private_Void_byref_PlaybackState_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663426);
            ParticleSystem.NativeMethodInfoPtr_SetPlaybackState_Injected_Private_Void_byref_PlaybackState_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663427);
            ParticleSystem.NativeMethodInfoPtr_SetTrails_Injected_Private_Void_byref_Trails_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663428);
            // This is the by-reference twin of the public Emit(EmitParams, Int32) handle.
            // EmitParams is passed by reference, and the Int32 count keeps its place as the last
            // argument.
            ParticleSystem.NativeMethodInfoPtr_Emit_Injected_Private_Void_byref_EmitParams_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663429);
            ParticleSystem.NativeMethodInfoPtr_TriggerSubEmitterForParticle_Injected_Private_Void_Int32_byref_Particle_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663430);
            ParticleSystem.NativeMethodInfoPtr_GetManagedJobHandle_Injected_Private_Void_byref_JobHandle_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663431);
            ParticleSystem.NativeMethodInfoPtr_SetManagedJobHandle_Injected_Private_Void_byref_JobHandle_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663432);
            // The final token, 100663433, is 0x06000089, which is row 137 by the same layout as
            // the first token. That matches the 137 handles assigned in this constructor, each at
            // a consecutive token with none skipped.
            ParticleSystem.NativeMethodInfoPtr_ScheduleManagedJob_Injected_Private_Static_Void_byref_JobScheduleParameters_ptr_Void_byref_JobHandle_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, 100663433);
        }
    }
}
