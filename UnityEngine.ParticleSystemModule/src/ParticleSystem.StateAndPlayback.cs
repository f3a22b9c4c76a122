/*
 * Exposes a particle system's read-only settings, playback state flags, particle and trail data,
 * and playback controls by forwarding each member to a matching engine method through
 * il2cpp_runtime_invoke. Each instance member passes the native object behind this wrapper as the
 * target and hands arguments as an array of pointers, or a null array when there are none. After
 * every call, a native exception written into the out slot is rethrown as a managed exception
 * before any result is read. Value results come back boxed and are unboxed and copied out, while a
 * Trails result is wrapped around the returned pointer. The only state the members share is the
 * static method-info fields each one names.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace UnityEngine {
	public sealed partial class ParticleSystem : Component {
		/// <summary>
		/// Each read calls into the engine again with nothing cached here, so two reads in a row
		/// can return different values if the engine changes the setting between them.
		/// </summary>
		public unsafe float gravityModifier {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794298, XrefRangeEnd = 1794299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				(this).Il2CppObjectBaseToPtrNotNull();
				// Starts at zero; the invoke stores a native exception pointer here if the engine
				// method throws, and RaiseExceptionIfNecessary inspects this slot.
				IntPtr exception = default;
				// The getter takes no arguments, so a null argument array is passed instead of a
				// stack slot.
				IntPtr* intPtr = null;
				// The target is the native object behind this wrapper, and the method-info field
				// selects which engine method runs.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gravityModifier_Public_get_Single_0, (this).Il2CppObjectBaseToPtrNotNull(), (void**)intPtr, ref exception);
				// Runs before the unbox below so that, when the engine threw, the managed
				// exception is raised and the result pointer is never read.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The result comes back boxed; unboxing gives a pointer to its four-byte float
				// payload, and dereferencing copies the value into a managed float.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe int maxParticles {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794300, XrefRangeEnd = 1794301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				(this).Il2CppObjectBaseToPtrNotNull();
				IntPtr exception = default;
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxParticles_Public_get_Int32_0, (this).Il2CppObjectBaseToPtrNotNull(), (void**)intPtr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed payload is read as a four-byte int, and no range check is applied to
				// the returned value.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe ParticleSystemSimulationSpace simulationSpace {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794302, XrefRangeEnd = 1794303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				(this).Il2CppObjectBaseToPtrNotNull();
				IntPtr exception = default;
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_simulationSpace_Public_get_ParticleSystemSimulationSpace_0, (this).Il2CppObjectBaseToPtrNotNull(), (void**)intPtr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The enum is read straight from the unboxed bytes, so its managed underlying type
				// must match the size of the value the engine boxes, or the read picks up the
				// wrong bytes.
				return *(ParticleSystemSimulationSpace*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe ParticleSystemScalingMode scalingMode {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794304, XrefRangeEnd = 1794305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				(this).Il2CppObjectBaseToPtrNotNull();
				IntPtr exception = default;
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_scalingMode_Public_get_ParticleSystemScalingMode_0, (this).Il2CppObjectBaseToPtrNotNull(), (void**)intPtr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// As with simulationSpace, the returned value is not checked against the defined
				// members, so an engine value with no matching name passes through unchanged.
				return *(ParticleSystemScalingMode*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe bool automaticCullingEnabled {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794306, XrefRangeEnd = 1794307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				(this).Il2CppObjectBaseToPtrNotNull();
				IntPtr exception = default;
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_automaticCullingEnabled_Public_get_Boolean_0, (this).Il2CppObjectBaseToPtrNotNull(), (void**)intPtr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A managed bool occupies one byte, and that byte is what is read from the boxed
				// Boolean payload.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// The state flags below each make a separate native call, so reading several of them is
		/// not one atomic snapshot.
		/// </summary>
		public unsafe bool isPlaying {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794307, XrefRangeEnd = 1794308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				(this).Il2CppObjectBaseToPtrNotNull();
				IntPtr exception = default;
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0, (this).Il2CppObjectBaseToPtrNotNull(), (void**)intPtr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe bool isEmitting {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794308, XrefRangeEnd = 1794309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				(this).Il2CppObjectBaseToPtrNotNull();
				IntPtr exception = default;
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isEmitting_Public_get_Boolean_0, (this).Il2CppObjectBaseToPtrNotNull(), (void**)intPtr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe bool isStopped {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794309, XrefRangeEnd = 1794310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				(this).Il2CppObjectBaseToPtrNotNull();
				IntPtr exception = default;
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isStopped_Public_get_Boolean_0, (this).Il2CppObjectBaseToPtrNotNull(), (void**)intPtr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Nothing here keeps isPlaying, isEmitting, isStopped and isPaused consistent with one
		/// another; each answer is whatever the engine reports for its own call.
		/// </summary>
		public unsafe bool isPaused {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794310, XrefRangeEnd = 1794311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				(this).Il2CppObjectBaseToPtrNotNull();
				IntPtr exception = default;
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPaused_Public_get_Boolean_0, (this).Il2CppObjectBaseToPtrNotNull(), (void**)intPtr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// GetParticles reports its own count from a separate call, so a value read here beforehand
		/// can differ from what GetParticles returns.
		/// </summary>
		public unsafe int particleCount {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794311, XrefRangeEnd = 1794312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				(this).Il2CppObjectBaseToPtrNotNull();
				IntPtr exception = default;
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_particleCount_Public_get_Int32_0, (this).Il2CppObjectBaseToPtrNotNull(), (void**)intPtr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// A float read on each access; it is not accumulated or cached on the managed side.
		/// </summary>
		public unsafe float time {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794312, XrefRangeEnd = 1794313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				(this).Il2CppObjectBaseToPtrNotNull();
				IntPtr exception = default;
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_time_Public_get_Single_0, (this).Il2CppObjectBaseToPtrNotNull(), (void**)intPtr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe uint randomSeed {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794314, XrefRangeEnd = 1794315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				(this).Il2CppObjectBaseToPtrNotNull();
				IntPtr exception = default;
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_randomSeed_Public_get_UInt32_0, (this).Il2CppObjectBaseToPtrNotNull(), (void**)intPtr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Read as an unsigned four-byte value, so the full 32-bit range comes back without
				// sign conversion.
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe bool useAutoRandomSeed {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794316, XrefRangeEnd = 1794317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				(this).Il2CppObjectBaseToPtrNotNull();
				IntPtr exception = default;
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useAutoRandomSeed_Public_get_Boolean_0, (this).Il2CppObjectBaseToPtrNotNull(), (void**)intPtr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe bool proceduralSimulationSupported {
			[CallerCount(0)]
			get {
				(this).Il2CppObjectBaseToPtrNotNull();
				IntPtr exception = default;
				IntPtr* intPtr = null;
				// The result is read from the boxed Boolean in the same way as the other flags,
				// and nothing holds it between reads.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_proceduralSimulationSupported_Public_get_Boolean_0, (this).Il2CppObjectBaseToPtrNotNull(), (void**)intPtr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Only the array's pointer is passed, with no separate count, so the array itself is the
		/// only size information that goes with it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794325, XrefRangeEnd = 1794326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetParticles([Out] Il2CppStructArray<ParticleSystem.Particle> particles) {
			(this).Il2CppObjectBaseToPtrNotNull();
			IntPtr exception = default;
			// One pointer-sized stack slot holds the single argument, the array's native pointer;
			// it only has to live until the invoke returns, so stackalloc is enough.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = (particles).Il2CppObjectBaseToPtr();
			// The void return value is not read; only the exception slot decides the outcome.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParticles_Public_Void_ArrayOf_Particle_0, (this).Il2CppObjectBaseToPtrNotNull(), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The caller supplies the array and it is passed through as is; no length is checked or
		/// adjusted on the managed side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794338, XrefRangeEnd = 1794339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetParticles([Out] Il2CppStructArray<ParticleSystem.Particle> particles) {
			(this).Il2CppObjectBaseToPtrNotNull();
			IntPtr exception = default;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = (particles).Il2CppObjectBaseToPtr();
			// The array travels as its native pointer, so anything the engine writes into it is
			// visible through the same wrapper after the call returns.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParticles_Public_Int32_ArrayOf_Particle_0, (this).Il2CppObjectBaseToPtrNotNull(), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The Int32 result is unboxed and returned separately from the array contents.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794350, XrefRangeEnd = 1794352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ParticleSystem.PlaybackState GetPlaybackState() {
			(this).Il2CppObjectBaseToPtrNotNull();
			IntPtr exception = default;
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlaybackState_Public_PlaybackState_0, (this).Il2CppObjectBaseToPtrNotNull(), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// PlaybackState is dereferenced from the box as a struct, so the caller gets a copy
			// that later engine changes do not touch.
			return *(ParticleSystem.PlaybackState*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// The unboxed data of the Trails value is passed here, as in SetTrails, so the engine
		/// fills the caller's Trails.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794353, XrefRangeEnd = 1794354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetTrailDataInternal(ref ParticleSystem.Trails trailData) {
			(this).Il2CppObjectBaseToPtrNotNull();
			IntPtr exception = default;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(trailData.Il2CppObjectBaseToPtrNotNull());
			// Nothing is returned; the call has its effect only by writing through the unboxed
			// address placed in the argument slot.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTrailDataInternal_Private_Void_byref_Trails_0, (this).Il2CppObjectBaseToPtrNotNull(), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794354, XrefRangeEnd = 1794367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ParticleSystem.Trails GetTrails() {
			(this).Il2CppObjectBaseToPtrNotNull();
			IntPtr exception = default;
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTrails_Public_Trails_0, (this).Il2CppObjectBaseToPtrNotNull(), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unlike PlaybackState, the returned pointer is not unboxed and copied; it is wrapped
			// in a new Trails through the pointer constructor.
			return new ParticleSystem.Trails(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794367, XrefRangeEnd = 1794368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetTrails(ParticleSystem.Trails trailData) {
			(this).Il2CppObjectBaseToPtrNotNull();
			IntPtr exception = default;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(trailData.Il2CppObjectBaseToPtrNotNull());
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTrails_Public_Void_Trails_0, (this).Il2CppObjectBaseToPtrNotNull(), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 1794375, RefRangeEnd = 1794420, XrefRangeStart = 1794373, XrefRangeEnd = 1794375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Play() {
			(this).Il2CppObjectBaseToPtrNotNull();
			IntPtr exception = default;
			IntPtr* intPtr = null;
			// No arguments are sent and the void result is ignored; a native exception is the only
			// outcome that reaches the caller.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, (this).Il2CppObjectBaseToPtrNotNull(), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The state flags are not updated here; isPaused and the others are read from the engine
		/// on demand after this call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794421, XrefRangeEnd = 1794424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Pause() {
			(this).Il2CppObjectBaseToPtrNotNull();
			IntPtr exception = default;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Void_0, (this).Il2CppObjectBaseToPtrNotNull(), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Stop and Clear are separate native calls, and calling one does not invoke the other from
		/// here.
		/// </summary>
		[CallerCount(37)]
		[CachedScanResults(RefRangeStart = 1794428, RefRangeEnd = 1794465, XrefRangeStart = 1794427, XrefRangeEnd = 1794428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Stop() {
			(this).Il2CppObjectBaseToPtrNotNull();
			IntPtr exception = default;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, (this).Il2CppObjectBaseToPtrNotNull(), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794466, XrefRangeEnd = 1794468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear() {
			(this).Il2CppObjectBaseToPtrNotNull();
			IntPtr exception = default;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, (this).Il2CppObjectBaseToPtrNotNull(), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794469, XrefRangeEnd = 1794471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsAlive() {
			(this).Il2CppObjectBaseToPtrNotNull();
			IntPtr exception = default;
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAlive_Public_Boolean_0, (this).Il2CppObjectBaseToPtrNotNull(), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Returns the engine's answer unboxed as a bool; nothing on this side combines it with
			// particleCount or isPlaying.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794479, XrefRangeEnd = 1794481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ResetPreMappedBufferMemory() {
			// Static calls still go through the same exception slot and rethrow as the instance
			// members do.
			IntPtr exception = default;
			IntPtr* intPtr = null;
			// As a static member there is no wrapper to resolve, so IntPtr.Zero is passed as the
			// target object and no instance check comes before the call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPreMappedBufferMemory_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
