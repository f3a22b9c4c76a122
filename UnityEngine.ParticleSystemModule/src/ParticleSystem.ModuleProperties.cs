/*
 * Exposes a native particle system object to managed callers by forwarding each member to a native
 * method through the IL2CPP runtime. Each call follows the same path. It checks that the wrapper
 * has a native pointer, invokes the native method with that pointer and an argument array, and
 * turns any native exception into a managed one. It then converts the result, either by copying a
 * boxed struct out or by wrapping the returned pointer in a module class. The only shared state is
 * the set of static method pointers. Each getter reads one of them and keeps nothing between
 * calls, so every read reaches native code again.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Unity.Jobs;

namespace UnityEngine
{
	public sealed unsafe partial class ParticleSystem : Component
	{
		/// <summary>
		/// Calls the native job-handle method on this instance with no arguments. The handle comes
		/// back as a copied struct rather than a wrapper, so it stays valid to hold after the call
		/// returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794483, XrefRangeEnd = 1794484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe JobHandle GetManagedJobHandle()
		{
			// This first call's result is discarded; it is there so a wrapper with no native
			// object throws before anything else is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts as zero so a call that completes normally leaves nothing to rethrow.
			IntPtr exc = default(IntPtr);
			// This instance's native pointer is the call target. The argument array is null
			// because the native method has no parameters. The returned pointer means nothing
			// unless exc is still zero afterwards.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_GetManagedJobHandle_Internal_JobHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Any exception thrown on the native side arrives in exc rather than unwinding through
			// managed frames; this rethrows it as a managed exception before the return value is
			// read, so a failed call never unboxes a null pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed JobHandle; unboxing yields a pointer to the struct
			// inside the box, and dereferencing copies the struct out by value, so the result does
			// not depend on the box afterwards.
			return *(JobHandle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Every module getter below follows the same pattern: check this, invoke the native getter
		/// with no arguments, rethrow any native exception, then wrap the returned pointer. A
		/// change to one should be mirrored in the others.
		/// </summary>
		public ParticleSystem.MainModule main
		{
			[CallerCount(1517)]
			get
			{
				// As in GetManagedJobHandle, this first check only validates the wrapper. A
				// wrapper with no native pointer throws here instead of handing a zero target to
				// native code.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The target pointer is fetched again rather than reused from the check above. The
				// cost is small, and it keeps each getter self-contained.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_main_Public_get_MainModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Must stay before the wrapper is built, so that a failed native call never
				// produces a MainModule around an unusable pointer.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The module wraps the native pointer returned by the getter; each read of this
				// property makes a new call and a new wrapper, so callers that touch several
				// fields may keep one instance rather than re-reading the property.
				return new ParticleSystem.MainModule(intPtr);
			}
		}

		public ParticleSystem.EmissionModule emission
		{
			[CallerCount(1517)]
			get
			{
				// Same validation as in main: a wrapper without a native object fails here, before
				// any runtime call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Each getter passes its own method pointer. The wrapper type on the return line
				// has to match what that particular native getter returns, so the two change
				// together.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_emission_Public_get_EmissionModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Wrapped only after the exception check, so a failed native call never produces a
				// wrapper around an invalid pointer.
				return new ParticleSystem.EmissionModule(intPtr);
			}
		}

		public ParticleSystem.ShapeModule shape
		{
			[CallerCount(1517)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Null is passed for the argument array, as in every module getter in this file,
				// because none of the native getters takes a parameter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_shape_Public_get_ShapeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// ShapeModule's constructor only hands the pointer to its base type, so the
				// wrapper refers to the same native data the getter returned and copies nothing.
				return new ParticleSystem.ShapeModule(intPtr);
			}
		}

		public ParticleSystem.VelocityOverLifetimeModule velocityOverLifetime
		{
			[CallerCount(1517)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A failed call leaves the pointer undefined; only exc says whether it can be
				// used.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_velocityOverLifetime_Public_get_VelocityOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new ParticleSystem.VelocityOverLifetimeModule(intPtr);
			}
		}

		public ParticleSystem.LimitVelocityOverLifetimeModule limitVelocityOverLifetime
		{
			[CallerCount(1517)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_limitVelocityOverLifetime_Public_get_LimitVelocityOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The module is not cached, so reading the property twice gives two wrapper
				// objects over whatever pointers the native getter returned each time.
				return new ParticleSystem.LimitVelocityOverLifetimeModule(intPtr);
			}
		}

		public ParticleSystem.InheritVelocityModule inheritVelocity
		{
			[CallerCount(1517)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_inheritVelocity_Public_get_InheritVelocityModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same flow as the getters above. Only the method pointer and the wrapper type
				// differ.
				return new ParticleSystem.InheritVelocityModule(intPtr);
			}
		}

		public ParticleSystem.LifetimeByEmitterSpeedModule lifetimeByEmitterSpeed
		{
			[CallerCount(1517)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_lifetimeByEmitterSpeed_Public_get_LifetimeByEmitterSpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The result is wrapped even if the native getter returned zero. Nothing on the
				// managed side checks the pointer before constructing the module.
				return new ParticleSystem.LifetimeByEmitterSpeedModule(intPtr);
			}
		}

		public ParticleSystem.ForceOverLifetimeModule forceOverLifetime
		{
			[CallerCount(1517)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_forceOverLifetime_Public_get_ForceOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Settings read through this module come from native memory at the time of each
				// access, not from a snapshot taken here.
				return new ParticleSystem.ForceOverLifetimeModule(intPtr);
			}
		}

		public ParticleSystem.ColorOverLifetimeModule colorOverLifetime
		{
			[CallerCount(1517)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_colorOverLifetime_Public_get_ColorOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Like every getter here, this one has no setter. Changes go through the returned
				// module, not by assigning the property.
				return new ParticleSystem.ColorOverLifetimeModule(intPtr);
			}
		}

		public ParticleSystem.ColorBySpeedModule colorBySpeed
		{
			[CallerCount(1517)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_colorBySpeed_Public_get_ColorBySpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new ParticleSystem.ColorBySpeedModule(intPtr);
			}
		}

		public ParticleSystem.SizeOverLifetimeModule sizeOverLifetime
		{
			[CallerCount(1517)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_sizeOverLifetime_Public_get_SizeOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reading this property inside a loop makes one native call per iteration. Holding
				// the module in a local avoids the repeated calls.
				return new ParticleSystem.SizeOverLifetimeModule(intPtr);
			}
		}

		public ParticleSystem.SizeBySpeedModule sizeBySpeed
		{
			[CallerCount(1517)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_sizeBySpeed_Public_get_SizeBySpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new ParticleSystem.SizeBySpeedModule(intPtr);
			}
		}

		public ParticleSystem.RotationOverLifetimeModule rotationOverLifetime
		{
			[CallerCount(1517)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_rotationOverLifetime_Public_get_RotationOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same pattern as the other module getters. Only the method pointer and the
				// wrapper type change.
				return new ParticleSystem.RotationOverLifetimeModule(intPtr);
			}
		}

		public ParticleSystem.RotationBySpeedModule rotationBySpeed
		{
			[CallerCount(1517)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_rotationBySpeed_Public_get_RotationBySpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new ParticleSystem.RotationBySpeedModule(intPtr);
			}
		}

		public ParticleSystem.ExternalForcesModule externalForces
		{
			[CallerCount(1517)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_externalForces_Public_get_ExternalForcesModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A native exception is rethrown by the line above before this wrapper is built.
				// The caller sees a managed exception and no module.
				return new ParticleSystem.ExternalForcesModule(intPtr);
			}
		}

		public ParticleSystem.NoiseModule noise
		{
			[CallerCount(1517)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_noise_Public_get_NoiseModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Wrapping costs one managed allocation per read, in addition to the native call.
				return new ParticleSystem.NoiseModule(intPtr);
			}
		}

		public ParticleSystem.CollisionModule collision
		{
			[CallerCount(1517)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_collision_Public_get_CollisionModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The returned CollisionModule exposes m_ParticleSystem. It reads that field from
				// native memory at an offset looked up at run time, and yields null when the
				// stored pointer is zero.
				return new ParticleSystem.CollisionModule(intPtr);
			}
		}

		public ParticleSystem.TriggerModule trigger
		{
			[CallerCount(1517)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_trigger_Public_get_TriggerModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// TriggerModule's m_ParticleSystem getter builds a new ParticleSystem wrapper on
				// every read. Two reads of that field give different managed objects.
				return new ParticleSystem.TriggerModule(intPtr);
			}
		}

		public ParticleSystem.SubEmittersModule subEmitters
		{
			[CallerCount(1517)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// SubEmittersModule resolves its own native class by name under ParticleSystem's
				// class pointer, so ParticleSystem's class pointer has to be set before this
				// wrapper's static constructor runs.
				return new ParticleSystem.SubEmittersModule(intPtr);
			}
		}

		public ParticleSystem.TextureSheetAnimationModule textureSheetAnimation
		{
			[CallerCount(1517)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_textureSheetAnimation_Public_get_TextureSheetAnimationModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The wrapper type's static constructor runs on first use and looks up its nested
				// class, field and constructor handle before this line returns.
				return new ParticleSystem.TextureSheetAnimationModule(intPtr);
			}
		}

		public ParticleSystem.LightsModule lights
		{
			[CallerCount(1517)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_lights_Public_get_LightsModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same flow as the other getters: validate, invoke with no arguments, rethrow,
				// then wrap.
				return new ParticleSystem.LightsModule(intPtr);
			}
		}

		public ParticleSystem.TrailModule trails
		{
			[CallerCount(1517)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_trails_Public_get_TrailModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The property is named trails but returns a TrailModule, which is a different
				// type from the Trails struct that SetTrails_Injected accepts.
				return new ParticleSystem.TrailModule(intPtr);
			}
		}

		public ParticleSystem.CustomDataModule customData
		{
			[CallerCount(1517)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_get_customData_Public_get_CustomDataModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// This getter closes the module set. The runtime-invoke helpers that follow use
				// this same call pattern.
				return new ParticleSystem.CustomDataModule(intPtr);
			}
		}

		/// <summary>
		/// Allocates a fresh native object of ParticleSystem's native class and binds this wrapper
		/// to it through the pointer constructor. Only after that does the body run the native
		/// constructor on it.
		/// </summary>
		[CallerCount(393)]
		public unsafe ParticleSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr))
		{
			// A null void pointer is used so it can be cast to void** in the invoke call as an
			// empty argument array.
			void* ptr = null;
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// If the native constructor throws, the exception surfaces here. By then the native
			// object has already been allocated and bound to this wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one Trails value to the native method. The value's native storage is passed as
		/// the argument, not a copy made here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794491, XrefRangeEnd = 1794492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetTrails_Injected(ref ParticleSystem.Trails trailData)
		{
			// Validates this before the argument array is built, so a wrapper with no native
			// object throws before any unboxing.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stays zero unless the native call throws.
			IntPtr exc = default(IntPtr);
			// One slot is enough because the native method takes exactly one argument; the array
			// lives on the stack and is gone when the method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(trailData));
			// The returned pointer is ignored because the native method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NativeMethodInfoPtr_SetTrails_Injected_Private_Void_byref_Trails_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Without this check a native failure while applying the trail data would go
			// unnoticed, since the call returns nothing to inspect.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Method pointers for each native call. They are static readonly, so they must be filled
		/// once during type initialisation; a zero value here means the matching call cannot be
		/// invoked.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetManagedJobHandle_Internal_JobHandle_0;

		/// <summary>
		/// Read only by the main getter. Each module getter above uses its own pointer from this
		/// list, and no two getters share one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_main_Public_get_MainModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_emission_Public_get_EmissionModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_shape_Public_get_ShapeModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_velocityOverLifetime_Public_get_VelocityOverLifetimeModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_limitVelocityOverLifetime_Public_get_LimitVelocityOverLifetimeModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_inheritVelocity_Public_get_InheritVelocityModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_lifetimeByEmitterSpeed_Public_get_LifetimeByEmitterSpeedModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_forceOverLifetime_Public_get_ForceOverLifetimeModule_0;

		/// <summary>
		/// Read only by the colorOverLifetime getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_colorOverLifetime_Public_get_ColorOverLifetimeModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_colorBySpeed_Public_get_ColorBySpeedModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_sizeOverLifetime_Public_get_SizeOverLifetimeModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_sizeBySpeed_Public_get_SizeBySpeedModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_rotationOverLifetime_Public_get_RotationOverLifetimeModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_rotationBySpeed_Public_get_RotationBySpeedModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_externalForces_Public_get_ExternalForcesModule_0;

		/// <summary>
		/// Read only by the noise getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_noise_Public_get_NoiseModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_collision_Public_get_CollisionModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_trigger_Public_get_TriggerModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textureSheetAnimation_Public_get_TextureSheetAnimationModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_lights_Public_get_LightsModule_0;

		/// <summary>
		/// Read only by the trails getter. It is separate from the SetTrails_Injected pointer
		/// below, which names a different native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_trails_Public_get_TrailModule_0;

		/// <summary>
		/// Read only by the customData getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_customData_Public_get_CustomDataModule_0;

		/// <summary>
		/// Used by the parameterless constructor on an instance already allocated from the native
		/// class pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The native method takes its Trails argument by reference, which is why the managed
		/// signature uses ref.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetTrails_Injected_Private_Void_byref_Trails_0;
	}
}
