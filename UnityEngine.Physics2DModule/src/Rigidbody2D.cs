/*
 * Lets managed code reach a native IL2CPP Rigidbody2D object through a thin wrapper, where each
 * member forwards one call across the runtime boundary. The static constructor first looks up the
 * native class, then looks up one method handle per native member by integer token and stores each
 * in a static readonly field. After that, every property accessor and method here except
 * Il2CppType does the same thing: it passes its handle, this object's native pointer and a small
 * argument array to il2cpp_runtime_invoke. Native exceptions come back through a ref slot and are
 * rethrown before any result is read. Value results are unboxed and copied; the one object result
 * is wrapped in a new managed wrapper.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UnityEngine
{
    /// <summary>
    /// Declares no instance fields of its own, only static handles, so position, velocity, mass and
    /// the other values live on the native body. Each read is a fresh round trip and nothing is
    /// cached on the managed side. Two reads of the same property can differ if the native body
    /// changes between them.
    /// </summary>
    public sealed class Rigidbody2D : Component
    {
        /// <summary>
        /// World position of the body, read through a parameterless native getter. Only a getter is
        /// declared here, so this wrapper exposes position as read-only.
        /// </summary>
        public unsafe Vector2 position
        {
            [CallerCount(127)]
            [CachedScanResults(RefRangeStart = 1795078, RefRangeEnd = 1795205, XrefRangeStart = 1795077, XrefRangeEnd = 1795078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The pointer returned here is discarded. The instance pointer actually handed to
                // the runtime comes from the second call on the invoke line, so this statement
                // matters only for whatever the helper does before the argument array and
                // exception slot are set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native call stores an exception object here instead of throwing across the
                // boundary. The slot must start at zero so that the check after the call sees
                // only what this call wrote.
                IntPtr exc = default(IntPtr);
                // The native getter takes no parameters, so the argument array is a null pointer
                // rather than an empty stack buffer.
                void** args = null;
                // Passes the position getter's handle, this object's native pointer and the null
                // argument array. intPtr receives the boxed Vector2 result.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_position_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // This check has to stay ahead of the unbox below, so that a failed native call
                // surfaces as a managed exception rather than as a read through whatever intPtr
                // holds.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the Vector2 inside the box.
                // Dereferencing it copies the two floats into the return value, so the caller gets
                // a detached copy.
                return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Body angle as a single float, fetched with the same parameterless pattern as position.
        /// Only the unbox cast differs.
        /// </summary>
        public unsafe float rotation
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795248, XrefRangeEnd = 1795249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** args = null;
                // Same invoke shape as every other getter; only the handle picks which native
                // member runs. Swapping handles between properties would still compile and would
                // silently return the wrong quantity.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotation_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The cast type must match the return type of the native method behind the handle,
                // here Single. Unbox hands back raw payload memory, and nothing at this point
                // checks that it really holds a float.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Linear velocity, fetched fresh on every access. Because a struct copy is returned,
        /// changing the fields of the returned Vector2 leaves the native body unchanged.
        /// </summary>
        public unsafe Vector2 velocity
        {
            [CallerCount(50)]
            [CachedScanResults(RefRangeStart = 1795258, RefRangeEnd = 1795308, XrefRangeStart = 1795257, XrefRangeEnd = 1795258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** args = null;
                // Reads through the get_velocity handle, whose result comes back as the boxed
                // return value of invoke and is unboxed on the next lines.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_velocity_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the Vector2 payload out of the box, the same as the position getter does.
                return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Rotational speed as a float. Every read is a separate native call, so reading it several
        /// times in a row costs that many boundary crossings.
        /// </summary>
        public unsafe float angularVelocity
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795575, XrefRangeEnd = 1795576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_angularVelocity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The payload is read as a float, matching the Single return type of the native
                // getter.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Boolean flag read from the native body. Only the getter is declared.
        /// </summary>
        public unsafe bool useAutoMass
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795588, XrefRangeEnd = 1795589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** args = null;
                // Parameterless invoke. The boxed Boolean result comes back in intPtr.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useAutoMass_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The payload is read through a bool pointer to match the Boolean return type of
                // the native method.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Mass read from the native body. On this side it shares nothing with useAutoMass: each
        /// getter is its own native call, so reading both gives two independent snapshots taken at
        /// different moments.
        /// </summary>
        public unsafe float mass
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795590, XrefRangeEnd = 1795591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mass_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the float out of the box; the box itself is not kept.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The only property in this class with both accessors, and the only one that returns a
        /// managed object instead of a value type.
        /// </summary>
        public unsafe PhysicsMaterial2D sharedMaterial
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795592, XrefRangeEnd = 1795593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** args = null;
                // For an object result, intPtr is the native object itself rather than a box, so
                // the next line wraps it instead of unboxing it.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sharedMaterial_Public_get_PhysicsMaterial2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null. Otherwise each read builds a new PhysicsMaterial2D
                // wrapper around the pointer, so ReferenceEquals on two reads is false even when
                // both wrap the same native material.
                return (intPtr == IntPtr.Zero) ? null : new PhysicsMaterial2D(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795593, XrefRangeEnd = 1795594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One-slot argument buffer on the stack. It only has to live for the duration of
                // invoke, because the native setter receives the value during that call.
                void** ptr = stackalloc void*[1];
                // The argument goes through Il2CppObjectBaseToPtr rather than the NotNull helper
                // used for this. The slot holds the material's native object pointer directly,
                // with no boxing, because it is a reference type.
                ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // A void setter: intPtr carries nothing of interest, and only the exception slot
                // is examined afterwards.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sharedMaterial_Public_set_Void_PhysicsMaterial2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // If the native setter throws, the exception is raised here and the setter returns
                // nothing.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Center of mass as a Vector2 copy, taken from its own native getter.
        /// </summary>
        public unsafe Vector2 centerOfMass
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795594, XrefRangeEnd = 1795595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_centerOfMass_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The payload is copied out as a Vector2, so later changes on the native body do
                // not reach a value the caller already holds.
                return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// A separate native getter with its own handle. This wrapper does not derive it from
        /// position and centerOfMass, so the three reads are independent calls and need not come
        /// from the same simulation state.
        /// </summary>
        public unsafe Vector2 worldCenterOfMass
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795596, XrefRangeEnd = 1795597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_worldCenterOfMass_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxed and copied the same way as the other Vector2 getters.
                return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Rotational inertia as a float, read by the same parameterless pattern.
        /// </summary>
        public unsafe float inertia
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795597, XrefRangeEnd = 1795598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inertia_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The float payload is read directly from the box returned by the inertia getter.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Linear drag as a float, one native call per read.
        /// </summary>
        public unsafe float drag
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795599, XrefRangeEnd = 1795600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_drag_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Matches the Single return type of the native drag getter.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Angular drag as a float. Its handle is distinct from the one for drag even though the
        /// call code is identical.
        /// </summary>
        public unsafe float angularDrag
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795601, XrefRangeEnd = 1795602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_angularDrag_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the float payload from the box returned by the angularDrag getter.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Gravity multiplier as a float, fetched fresh each time.
        /// </summary>
        public unsafe float gravityScale
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795603, XrefRangeEnd = 1795604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gravityScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The float payload from the gravityScale getter is copied into the return value.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Body type returned as the RigidbodyType2D enum. The wrapper reads the boxed enum payload
        /// directly, with no range check.
        /// </summary>
        public unsafe RigidbodyType2D bodyType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795605, XrefRangeEnd = 1795606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** args = null;
                // The boxed enum comes back through intPtr like any other value-type result.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bodyType_Public_get_RigidbodyType2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Casting the payload pointer to RigidbodyType2D* relies on the managed enum
                // having the same layout as the native one. A value outside the named members
                // would pass through unchanged.
                return *(RigidbodyType2D*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Boolean flag from its own native getter, read by the same parameterless pattern as the
        /// other flags.
        /// </summary>
        public unsafe bool useFullKinematicContacts
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795608, XrefRangeEnd = 1795609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useFullKinematicContacts_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The payload is read as bool, matching the Boolean return of the native getter.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// A separate native getter. Nothing on this side ties its value to bodyType, so each one
        /// reflects the native body at the moment it is called.
        /// </summary>
        public unsafe bool isKinematic
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795610, XrefRangeEnd = 1795611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isKinematic_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The Boolean payload from the isKinematic getter is copied into the return value.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Another Boolean getter with its own handle, resolved in the static constructor alongside
        /// its setter.
        /// </summary>
        public unsafe bool fixedAngle
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795612, XrefRangeEnd = 1795613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fixedAngle_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the bool payload returned by the fixedAngle getter.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Boolean getter. It is read independently of constraints below, so the two are separate
        /// snapshots.
        /// </summary>
        public unsafe bool freezeRotation
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795614, XrefRangeEnd = 1795615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_freezeRotation_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool payload is copied out of the box from the freezeRotation getter.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Constraints returned as the RigidbodyConstraints2D enum. The whole enum value is read in
        /// one piece from the box.
        /// </summary>
        public unsafe RigidbodyConstraints2D constraints
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795616, XrefRangeEnd = 1795617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_constraints_Public_get_RigidbodyConstraints2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The cast has to match the native enum's layout, since the raw payload is
                // reinterpreted without any check.
                return *(RigidbodyConstraints2D*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Plain method rather than a property, but it uses the same parameterless invoke and
        /// returns the unboxed Boolean result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795618, XrefRangeEnd = 1795619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsSleeping()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = null;
            // Invokes through the IsSleeping handle. intPtr holds the boxed result.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSleeping_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// A separate native call from IsSleeping. The two are evaluated at different moments, so
        /// calling both is not one atomic snapshot of the body's state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795619, XrefRangeEnd = 1795620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsAwake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAwake_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Void native call with no arguments. Only the exception slot matters afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795620, XrefRangeEnd = 1795621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Sleep()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = null;
            // The result of invoke is not kept, because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sleep_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirrors Sleep with its own handle. No arguments are passed and no result is read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795621, XrefRangeEnd = 1795622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WakeUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = null;
            // As in Sleep, the return of invoke is dropped and only exc is inspected on the next
            // line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WakeUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Boolean getter for the simulated flag, read fresh on each access.
        /// </summary>
        public unsafe bool simulated
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795622, XrefRangeEnd = 1795623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_simulated_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the bool payload from the box returned by the simulated getter.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Interpolation setting returned as the RigidbodyInterpolation2D enum, read from the boxed
        /// payload.
        /// </summary>
        public unsafe RigidbodyInterpolation2D interpolation
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795624, XrefRangeEnd = 1795625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_interpolation_Public_get_RigidbodyInterpolation2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The enum payload is reinterpreted directly, so the managed and native enum
                // layouts must agree.
                return *(RigidbodyInterpolation2D*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Sleep mode returned as the RigidbodySleepMode2D enum, read from its own native getter.
        /// </summary>
        public unsafe RigidbodySleepMode2D sleepMode
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795636, XrefRangeEnd = 1795637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sleepMode_Public_get_RigidbodySleepMode2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the boxed enum payload with no validation of its value.
                return *(RigidbodySleepMode2D*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Collision detection mode returned as the CollisionDetectionMode2D enum.
        /// </summary>
        public unsafe CollisionDetectionMode2D collisionDetectionMode
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795638, XrefRangeEnd = 1795639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_collisionDetectionMode_Public_get_CollisionDetectionMode2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // As with the other enum getters, this cast must match the native return type for
                // the read to be correct.
                return *(CollisionDetectionMode2D*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Number of attached colliders as a 32-bit int. It comes from the same native body that
        /// GetAttachedColliders asks, but the two are separate calls, so the count can change
        /// between them.
        /// </summary>
        public unsafe int attachedColliderCount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795640, XrefRangeEnd = 1795641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_attachedColliderCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The payload is read as an int, matching the Int32 return type of the native
                // getter.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Asks the native side whether this body touches one specific collider. The collider's
        /// native pointer fills the single argument slot.
        /// </summary>
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 1795642, RefRangeEnd = 1795663, XrefRangeStart = 1795641, XrefRangeEnd = 1795642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsTouching(Collider2D collider)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One-slot stack buffer for the single reference argument.
            void** ptr = stackalloc void*[1];
            // The collider goes through Il2CppObjectBaseToPtr, not the NotNull helper used for
            // this, and its native pointer is stored in the slot as is.
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(collider);
            // Binds to the single-collider handle; the filter-taking handles resolved alongside it
            // are not used here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTouching_Public_Boolean_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the Boolean result out of the box once the exception check has passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Parameterless overload bound to the IsTouchingLayers handle that takes no layer mask.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795667, XrefRangeEnd = 1795669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsTouchingLayers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = null;
            // Uses the zero-argument handle, so no layer value is passed across.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTouchingLayers_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns a ColliderDistance2D struct computed natively between this body and the given
        /// collider, copied out of the box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795671, XrefRangeEnd = 1795678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ColliderDistance2D Distance(Collider2D collider)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(collider);
            // The collider pointer is the only argument; the result arrives boxed in intPtr.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Distance_Public_ColliderDistance2D_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing copies the whole ColliderDistance2D struct, so the caller holds a
            // snapshot that later native changes do not touch.
            return *(ColliderDistance2D*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same shape as Distance but bound to the Distance_Internal handle. Both wrappers are
        /// public here, so either can be called directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795678, XrefRangeEnd = 1795679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ColliderDistance2D Distance_Internal(Collider2D collider)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(collider);
            // Only the handle differs from Distance; the argument and result handling are
            // identical.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Distance_Internal_Private_ColliderDistance2D_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ColliderDistance2D*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Passes the caller's ContactPoint2D array to the native method and returns its int
        /// result. The array's native pointer is passed, not a copy, so whatever the native side
        /// writes into it is what the caller's wrapper sees.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795707, XrefRangeEnd = 1795711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetContacts(Il2CppStructArray<ContactPoint2D> contacts)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            // The struct array is a native array object, so its pointer goes into the slot just
            // like a reference-type argument.
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(contacts);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContacts_Public_Int32_ArrayOf_ContactPoint2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result is returned as is, and the caller decides how much of the array to
            // read.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// List overload for ContactPoint2D. The caller's Il2CppSystem list is passed by its native
        /// pointer, so native changes to it show up in the same list object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795711, XrefRangeEnd = 1795715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetContacts(Il2CppSystem.Collections.Generic.List<ContactPoint2D> contacts)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(contacts);
            // Bound to the list handle, which is distinct from the array handle above even though
            // the argument marshalling is the same.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContacts_Public_Int32_List_1_ContactPoint2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Collider2D array overload. It returns the native int result and hands over the caller's
        /// array object itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795721, XrefRangeEnd = 1795725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetContacts(Il2CppReferenceArray<Collider2D> colliders)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(colliders);
            // The reference array's native pointer fills the argument slot; its elements are not
            // converted on this side.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContacts_Public_Int32_ArrayOf_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Collider2D list overload, using the same single-pointer marshalling as the other
        /// GetContacts wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795725, XrefRangeEnd = 1795729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetContacts(Il2CppSystem.Collections.Generic.List<Collider2D> colliders)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(colliders);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContacts_Public_Int32_List_1_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns the int produced by the native list method unchanged.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Despite the [Out] attribute, this body never creates an array. The array the caller
        /// passes is the one whose native pointer goes to the native method, and the int result is
        /// returned unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795735, XrefRangeEnd = 1795736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetAttachedColliders([Out] Il2CppReferenceArray<Collider2D> results)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            // The results array is passed by pointer, so the caller must size it before the call,
            // and any writes land in that same array.
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(results);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttachedColliders_Public_Int32_ArrayOf_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Identical marshalling to the array form of GetAttachedColliders, but invokes the
        /// Array_Internal handle instead of the public one.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetAttachedCollidersArray_Internal(Il2CppReferenceArray<Collider2D> results)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(results);
            // Only the handle differs from GetAttachedColliders(array).
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttachedCollidersArray_Internal_Private_Int32_ArrayOf_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// List form. The caller's Il2CppSystem list is passed by native pointer and the native int
        /// result is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795736, XrefRangeEnd = 1795737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetAttachedColliders(Il2CppSystem.Collections.Generic.List<Collider2D> results)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(results);
            // Bound to the public list handle; the Internal list variant below has its own handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttachedColliders_Public_Int32_List_1_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same list marshalling as above, bound to the List_Internal handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetAttachedCollidersList_Internal(Il2CppSystem.Collections.Generic.List<Collider2D> results)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(results);
            // Invokes the List_Internal handle with the list pointer. The int result is unboxed on
            // the following lines.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttachedCollidersList_Internal_Private_Int32_List_1_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Creates a new native Rigidbody2D in a fixed order. il2cpp_object_new allocates the
        /// native object first, the pointer constructor then attaches this wrapper to it, and only
        /// after that does the body run the native parameterless constructor.
        /// </summary>
        [CallerCount(393)]
        public unsafe Rigidbody2D() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr))
        {
            // Runs after the chained constructor, so this already refers to the newly allocated
            // native object when its pointer is taken below.
            IntPtr exc = default(IntPtr);
            void** args = null;
            // Runs the native .ctor on the allocated object. intPtr is not read afterwards.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, so every
        /// wrapper can rely on its handle already being set. The class pointer must be resolved
        /// before any method lookup, because every GetIl2CppMethodByToken call takes it as its
        /// first argument.
        /// </summary>
        static Rigidbody2D()
        {
            // Looks the class up by assembly file name, namespace and type name. The result is
            // stored in Il2CppClassPointerStore, which the constructor and Il2CppType also read.
            Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Rigidbody2D");
            // Initializes the native class before any of its methods are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr);
            // Each handle is fetched by an integer token within this class. The tokens rise by one
            // down the whole list, and each field is bound to the token on its own line, so
            // changing a number rebinds that field to a different native method.
            NativeMethodInfoPtr_get_position_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663379);
            NativeMethodInfoPtr_set_position_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663380);
            NativeMethodInfoPtr_get_rotation_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663381);
            NativeMethodInfoPtr_set_rotation_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663382);
            NativeMethodInfoPtr_SetRotation_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663383);
            NativeMethodInfoPtr_SetRotation_Angle_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663384);
            NativeMethodInfoPtr_SetRotation_Public_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663385);
            NativeMethodInfoPtr_SetRotation_Quaternion_Private_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663386);
            // Movement and rotation handles are resolved here in the same token sequence as the
            // getters.
            NativeMethodInfoPtr_MovePosition_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663387);
            NativeMethodInfoPtr_MoveRotation_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663388);
            NativeMethodInfoPtr_MoveRotation_Angle_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663389);
            NativeMethodInfoPtr_MoveRotation_Public_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663390);
            NativeMethodInfoPtr_MoveRotation_Quaternion_Private_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663391);
            NativeMethodInfoPtr_get_velocity_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663392);
            NativeMethodInfoPtr_set_velocity_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663393);
            NativeMethodInfoPtr_get_angularVelocity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663394);
            NativeMethodInfoPtr_set_angularVelocity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr_get_useAutoMass_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr_set_useAutoMass_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663397);
            NativeMethodInfoPtr_get_mass_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663398);
            NativeMethodInfoPtr_set_mass_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr_get_sharedMaterial_Public_get_PhysicsMaterial2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663400);
            NativeMethodInfoPtr_set_sharedMaterial_Public_set_Void_PhysicsMaterial2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663401);
            NativeMethodInfoPtr_get_centerOfMass_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663402);
            NativeMethodInfoPtr_set_centerOfMass_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663403);
            NativeMethodInfoPtr_get_worldCenterOfMass_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663404);
            NativeMethodInfoPtr_get_inertia_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663405);
            NativeMethodInfoPtr_set_inertia_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663406);
            NativeMethodInfoPtr_get_drag_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663407);
            NativeMethodInfoPtr_set_drag_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663408);
            NativeMethodInfoPtr_get_angularDrag_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663409);
            NativeMethodInfoPtr_set_angularDrag_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663410);
            NativeMethodInfoPtr_get_gravityScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663411);
            NativeMethodInfoPtr_set_gravityScale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663412);
            NativeMethodInfoPtr_get_bodyType_Public_get_RigidbodyType2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663413);
            NativeMethodInfoPtr_set_bodyType_Public_set_Void_RigidbodyType2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663414);
            // This lookup sits between the bodyType handles and the useFullKinematicContacts
            // handles, in token order.
            NativeMethodInfoPtr_SetDragBehaviour_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663415);
            NativeMethodInfoPtr_get_useFullKinematicContacts_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663416);
            NativeMethodInfoPtr_set_useFullKinematicContacts_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663417);
            NativeMethodInfoPtr_get_isKinematic_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663418);
            NativeMethodInfoPtr_set_isKinematic_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663419);
            NativeMethodInfoPtr_get_fixedAngle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663420);
            NativeMethodInfoPtr_set_fixedAngle_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663421);
            NativeMethodInfoPtr_get_freezeRotation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663422);
            NativeMethodInfoPtr_set_freezeRotation_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663423);
            NativeMethodInfoPtr_get_constraints_Public_get_RigidbodyConstraints2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663424);
            NativeMethodInfoPtr_set_constraints_Public_set_Void_RigidbodyConstraints2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663425);
            NativeMethodInfoPtr_IsSleeping_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663426);
            NativeMethodInfoPtr_IsAwake_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663427);
            NativeMethodInfoPtr_Sleep_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663428);
            NativeMethodInfoPtr_WakeUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663429);
            NativeMethodInfoPtr_get_simulated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663430);
            NativeMethodInfoPtr_set_simulated_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663431);
            NativeMethodInfoPtr_get_interpolation_Public_get_RigidbodyInterpolation2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663432);
            NativeMethodInfoPtr_set_interpolation_Public_set_Void_RigidbodyInterpolation2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663433);
            NativeMethodInfoPtr_get_sleepMode_Public_get_RigidbodySleepMode2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663434);
            NativeMethodInfoPtr_set_sleepMode_Public_set_Void_RigidbodySleepMode2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663435);
            NativeMethodInfoPtr_get_collisionDetectionMode_Public_get_CollisionDetectionMode2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663436);
            NativeMethodInfoPtr_set_collisionDetectionMode_Public_set_Void_CollisionDetectionMode2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663437);
            NativeMethodInfoPtr_get_attachedColliderCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663438);
            // IsTouching resolves five handles in a row, from the single-collider form through the
            // filtered Internal forms.
            NativeMethodInfoPtr_IsTouching_Public_Boolean_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663439);
            NativeMethodInfoPtr_IsTouching_Public_Boolean_Collider2D_ContactFilter2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663440);
            NativeMethodInfoPtr_IsTouching_OtherColliderWithFilter_Internal_Private_Boolean_Collider2D_ContactFilter2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663441);
            NativeMethodInfoPtr_IsTouching_Public_Boolean_ContactFilter2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663442);
            NativeMethodInfoPtr_IsTouching_AnyColliderWithFilter_Internal_Private_Boolean_ContactFilter2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663443);
            NativeMethodInfoPtr_IsTouchingLayers_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663444);
            NativeMethodInfoPtr_IsTouchingLayers_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663445);
            NativeMethodInfoPtr_OverlapPoint_Public_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663446);
            NativeMethodInfoPtr_Distance_Public_ColliderDistance2D_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663447);
            NativeMethodInfoPtr_Distance_Internal_Private_ColliderDistance2D_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663448);
            NativeMethodInfoPtr_ClosestPoint_Public_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663449);
            NativeMethodInfoPtr_AddForce_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663450);
            NativeMethodInfoPtr_AddForce_Public_Void_Vector2_ForceMode2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663451);
            NativeMethodInfoPtr_AddRelativeForce_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr_AddRelativeForce_Public_Void_Vector2_ForceMode2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_AddForceAtPosition_Public_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663454);
            NativeMethodInfoPtr_AddForceAtPosition_Public_Void_Vector2_Vector2_ForceMode2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663455);
            NativeMethodInfoPtr_AddTorque_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663456);
            NativeMethodInfoPtr_AddTorque_Public_Void_Single_ForceMode2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr_GetPoint_Public_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663458);
            NativeMethodInfoPtr_GetRelativePoint_Public_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663459);
            NativeMethodInfoPtr_GetVector_Public_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663460);
            NativeMethodInfoPtr_GetRelativeVector_Public_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663461);
            NativeMethodInfoPtr_GetPointVelocity_Public_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663462);
            NativeMethodInfoPtr_GetRelativePointVelocity_Public_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663463);
            NativeMethodInfoPtr_OverlapCollider_Public_Int32_ContactFilter2D_ArrayOf_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663464);
            NativeMethodInfoPtr_OverlapColliderArray_Internal_Private_Int32_ContactFilter2D_ArrayOf_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663465);
            NativeMethodInfoPtr_OverlapCollider_Public_Int32_ContactFilter2D_List_1_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663466);
            NativeMethodInfoPtr_OverlapColliderList_Internal_Private_Int32_ContactFilter2D_List_1_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663467);
            // The eight GetContacts lookups follow one another in token order: ContactPoint2D
            // forms first, then Collider2D forms.
            NativeMethodInfoPtr_GetContacts_Public_Int32_ArrayOf_ContactPoint2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663468);
            NativeMethodInfoPtr_GetContacts_Public_Int32_List_1_ContactPoint2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663469);
            NativeMethodInfoPtr_GetContacts_Public_Int32_ContactFilter2D_ArrayOf_ContactPoint2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663470);
            NativeMethodInfoPtr_GetContacts_Public_Int32_ContactFilter2D_List_1_ContactPoint2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663471);
            NativeMethodInfoPtr_GetContacts_Public_Int32_ArrayOf_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663472);
            NativeMethodInfoPtr_GetContacts_Public_Int32_List_1_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663473);
            NativeMethodInfoPtr_GetContacts_Public_Int32_ContactFilter2D_ArrayOf_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663474);
            NativeMethodInfoPtr_GetContacts_Public_Int32_ContactFilter2D_List_1_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663475);
            // The four attached-collider handles are looked up in the order array, array Internal,
            // list, list Internal.
            NativeMethodInfoPtr_GetAttachedColliders_Public_Int32_ArrayOf_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663476);
            NativeMethodInfoPtr_GetAttachedCollidersArray_Internal_Private_Int32_ArrayOf_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663477);
            NativeMethodInfoPtr_GetAttachedColliders_Public_Int32_List_1_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663478);
            NativeMethodInfoPtr_GetAttachedCollidersList_Internal_Private_Int32_List_1_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663479);
            NativeMethodInfoPtr_Cast_Public_Int32_Vector2_ArrayOf_RaycastHit2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663480);
            NativeMethodInfoPtr_Cast_Public_Int32_Vector2_ArrayOf_RaycastHit2D_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663481);
            NativeMethodInfoPtr_CastArray_Internal_Private_Int32_Vector2_Single_ArrayOf_RaycastHit2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663482);
            NativeMethodInfoPtr_Cast_Public_Int32_Vector2_List_1_RaycastHit2D_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663483);
            NativeMethodInfoPtr_CastList_Internal_Private_Int32_Vector2_Single_List_1_RaycastHit2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr_Cast_Public_Int32_Vector2_ContactFilter2D_ArrayOf_RaycastHit2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663485);
            NativeMethodInfoPtr_Cast_Public_Int32_Vector2_ContactFilter2D_ArrayOf_RaycastHit2D_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663486);
            NativeMethodInfoPtr_CastFilteredArray_Internal_Private_Int32_Vector2_Single_ContactFilter2D_ArrayOf_RaycastHit2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663487);
            NativeMethodInfoPtr_Cast_Public_Int32_Vector2_ContactFilter2D_List_1_RaycastHit2D_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663488);
            NativeMethodInfoPtr_CastFilteredList_Internal_Private_Int32_Vector2_Single_ContactFilter2D_List_1_RaycastHit2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663489);
            // The constructor handle, invoked by the parameterless constructor after allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663490);
            // The "Injected" entries are resolved here with the rest, but none of the wrappers
            // here invoke them.
            NativeMethodInfoPtr_get_position_Injected_Private_Void_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663491);
            NativeMethodInfoPtr_set_position_Injected_Private_Void_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663492);
            NativeMethodInfoPtr_SetRotation_Quaternion_Injected_Private_Void_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663493);
            NativeMethodInfoPtr_MovePosition_Injected_Private_Void_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663494);
            NativeMethodInfoPtr_MoveRotation_Quaternion_Injected_Private_Void_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663495);
            NativeMethodInfoPtr_get_velocity_Injected_Private_Void_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663496);
            NativeMethodInfoPtr_set_velocity_Injected_Private_Void_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663497);
            NativeMethodInfoPtr_get_centerOfMass_Injected_Private_Void_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663498);
            NativeMethodInfoPtr_set_centerOfMass_Injected_Private_Void_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663499);
            NativeMethodInfoPtr_get_worldCenterOfMass_Injected_Private_Void_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663500);
            NativeMethodInfoPtr_IsTouching_OtherColliderWithFilter_Internal_Injected_Private_Boolean_Collider2D_byref_ContactFilter2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663501);
            NativeMethodInfoPtr_IsTouching_AnyColliderWithFilter_Internal_Injected_Private_Boolean_byref_ContactFilter2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663502);
            NativeMethodInfoPtr_OverlapPoint_Injected_Private_Boolean_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663503);
            NativeMethodInfoPtr_Distance_Internal_Injected_Private_Void_Collider2D_byref_ColliderDistance2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663504);
            NativeMethodInfoPtr_AddForce_Injected_Private_Void_byref_Vector2_ForceMode2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663505);
            NativeMethodInfoPtr_AddRelativeForce_Injected_Private_Void_byref_Vector2_ForceMode2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663506);
            NativeMethodInfoPtr_AddForceAtPosition_Injected_Private_Void_byref_Vector2_byref_Vector2_ForceMode2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663507);
            NativeMethodInfoPtr_GetPoint_Injected_Private_Void_byref_Vector2_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663508);
            NativeMethodInfoPtr_GetRelativePoint_Injected_Private_Void_byref_Vector2_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663509);
            NativeMethodInfoPtr_GetVector_Injected_Private_Void_byref_Vector2_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663510);
            NativeMethodInfoPtr_GetRelativeVector_Injected_Private_Void_byref_Vector2_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663511);
            NativeMethodInfoPtr_GetPointVelocity_Injected_Private_Void_byref_Vector2_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663512);
            NativeMethodInfoPtr_GetRelativePointVelocity_Injected_Private_Void_byref_Vector2_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663513);
            NativeMethodInfoPtr_OverlapColliderArray_Internal_Injected_Private_Int32_byref_ContactFilter2D_ArrayOf_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663514);
            NativeMethodInfoPtr_OverlapColliderList_Internal_Injected_Private_Int32_byref_ContactFilter2D_List_1_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663515);
            NativeMethodInfoPtr_CastArray_Internal_Injected_Private_Int32_byref_Vector2_Single_ArrayOf_RaycastHit2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663516);
            NativeMethodInfoPtr_CastList_Internal_Injected_Private_Int32_byref_Vector2_Single_List_1_RaycastHit2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663517);
            NativeMethodInfoPtr_CastFilteredArray_Internal_Injected_Private_Int32_byref_Vector2_Single_byref_ContactFilter2D_ArrayOf_RaycastHit2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663518);
            NativeMethodInfoPtr_CastFilteredList_Internal_Injected_Private_Int32_byref_Vector2_Single_byref_ContactFilter2D_List_1_RaycastHit2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, 100663519);
        }

        /// <summary>
        /// Attaches a wrapper to an existing native object without running any native constructor.
        /// The parameterless constructor goes through here right after allocating, and it is also
        /// how a pointer obtained elsewhere gets wrapped.
        /// </summary>
        public Rigidbody2D(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles are assigned only in the static constructor; because they are static readonly,
        /// nothing else can reassign them afterwards. Each wrapper reads exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_position_Public_get_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_position_Public_set_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_rotation_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_rotation_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRotation_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRotation_Angle_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRotation_Public_Void_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRotation_Quaternion_Private_Void_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_MovePosition_Public_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveRotation_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveRotation_Angle_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveRotation_Public_Void_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveRotation_Quaternion_Private_Void_Quaternion_0;

        /// <summary>
        /// Read by the velocity getter and passed as the method argument to invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_velocity_Public_get_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_velocity_Public_set_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_angularVelocity_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_angularVelocity_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_useAutoMass_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_useAutoMass_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_mass_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_mass_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_sharedMaterial_Public_get_PhysicsMaterial2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_sharedMaterial_Public_set_Void_PhysicsMaterial2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_centerOfMass_Public_get_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_centerOfMass_Public_set_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_worldCenterOfMass_Public_get_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_inertia_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_inertia_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_drag_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_drag_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_angularDrag_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_angularDrag_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_gravityScale_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_gravityScale_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_bodyType_Public_get_RigidbodyType2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_bodyType_Public_set_Void_RigidbodyType2D_0;

        /// <summary>
        /// Handle resolved in the static constructor, but no wrapper here invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetDragBehaviour_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_useFullKinematicContacts_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_useFullKinematicContacts_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isKinematic_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_isKinematic_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_fixedAngle_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_fixedAngle_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_freezeRotation_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_freezeRotation_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_constraints_Public_get_RigidbodyConstraints2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_constraints_Public_set_Void_RigidbodyConstraints2D_0;

        /// <summary>
        /// IsSleeping, IsAwake, Sleep and WakeUp each have their own handle, read by the matching
        /// method above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsSleeping_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsAwake_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Sleep_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_WakeUp_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_simulated_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_simulated_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_interpolation_Public_get_RigidbodyInterpolation2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_interpolation_Public_set_Void_RigidbodyInterpolation2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_sleepMode_Public_get_RigidbodySleepMode2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_sleepMode_Public_set_Void_RigidbodySleepMode2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_collisionDetectionMode_Public_get_CollisionDetectionMode2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_collisionDetectionMode_Public_set_Void_CollisionDetectionMode2D_0;

        /// <summary>
        /// Read by the attachedColliderCount getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_attachedColliderCount_Public_get_Int32_0;

        /// <summary>
        /// IsTouching has several native overloads. Each has its own handle, and the wrapper here
        /// binds only to the single-collider one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsTouching_Public_Boolean_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsTouching_Public_Boolean_Collider2D_ContactFilter2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsTouching_OtherColliderWithFilter_Internal_Private_Boolean_Collider2D_ContactFilter2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsTouching_Public_Boolean_ContactFilter2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsTouching_AnyColliderWithFilter_Internal_Private_Boolean_ContactFilter2D_0;

        /// <summary>
        /// IsTouchingLayers has two handles; the parameterless wrapper binds to this one and not to
        /// the Int32 overload below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsTouchingLayers_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsTouchingLayers_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OverlapPoint_Public_Boolean_Vector2_0;

        /// <summary>
        /// Distance and Distance_Internal each read their own handle, this one and the next.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Distance_Public_ColliderDistance2D_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_Distance_Internal_Private_ColliderDistance2D_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClosestPoint_Public_Vector2_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddForce_Public_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddForce_Public_Void_Vector2_ForceMode2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRelativeForce_Public_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRelativeForce_Public_Void_Vector2_ForceMode2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddForceAtPosition_Public_Void_Vector2_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddForceAtPosition_Public_Void_Vector2_Vector2_ForceMode2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddTorque_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddTorque_Public_Void_Single_ForceMode2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPoint_Public_Vector2_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRelativePoint_Public_Vector2_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVector_Public_Vector2_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRelativeVector_Public_Vector2_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPointVelocity_Public_Vector2_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRelativePointVelocity_Public_Vector2_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_OverlapCollider_Public_Int32_ContactFilter2D_ArrayOf_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_OverlapColliderArray_Internal_Private_Int32_ContactFilter2D_ArrayOf_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_OverlapCollider_Public_Int32_ContactFilter2D_List_1_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_OverlapColliderList_Internal_Private_Int32_ContactFilter2D_List_1_Collider2D_0;

        /// <summary>
        /// Eight GetContacts handles cover array or list, ContactPoint2D or Collider2D, with or
        /// without a filter. The four wrappers bind only to the forms without a filter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetContacts_Public_Int32_ArrayOf_ContactPoint2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContacts_Public_Int32_List_1_ContactPoint2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContacts_Public_Int32_ContactFilter2D_ArrayOf_ContactPoint2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContacts_Public_Int32_ContactFilter2D_List_1_ContactPoint2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContacts_Public_Int32_ArrayOf_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContacts_Public_Int32_List_1_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContacts_Public_Int32_ContactFilter2D_ArrayOf_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContacts_Public_Int32_ContactFilter2D_List_1_Collider2D_0;

        /// <summary>
        /// All four attached-collider handles, here through the list Internal one, have a wrapper:
        /// the public array and list forms plus the two Internal forms.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAttachedColliders_Public_Int32_ArrayOf_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAttachedCollidersArray_Internal_Private_Int32_ArrayOf_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAttachedColliders_Public_Int32_List_1_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAttachedCollidersList_Internal_Private_Int32_List_1_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_Cast_Public_Int32_Vector2_ArrayOf_RaycastHit2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_Cast_Public_Int32_Vector2_ArrayOf_RaycastHit2D_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CastArray_Internal_Private_Int32_Vector2_Single_ArrayOf_RaycastHit2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_Cast_Public_Int32_Vector2_List_1_RaycastHit2D_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CastList_Internal_Private_Int32_Vector2_Single_List_1_RaycastHit2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_Cast_Public_Int32_Vector2_ContactFilter2D_ArrayOf_RaycastHit2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_Cast_Public_Int32_Vector2_ContactFilter2D_ArrayOf_RaycastHit2D_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CastFilteredArray_Internal_Private_Int32_Vector2_Single_ContactFilter2D_ArrayOf_RaycastHit2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_Cast_Public_Int32_Vector2_ContactFilter2D_List_1_RaycastHit2D_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CastFilteredList_Internal_Private_Int32_Vector2_Single_ContactFilter2D_List_1_RaycastHit2D_0;

        /// <summary>
        /// Read by the parameterless constructor to run the native .ctor on the freshly allocated
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_position_Injected_Private_Void_byref_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_position_Injected_Private_Void_byref_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRotation_Quaternion_Injected_Private_Void_byref_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_MovePosition_Injected_Private_Void_byref_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveRotation_Quaternion_Injected_Private_Void_byref_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_velocity_Injected_Private_Void_byref_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_velocity_Injected_Private_Void_byref_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_centerOfMass_Injected_Private_Void_byref_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_centerOfMass_Injected_Private_Void_byref_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_worldCenterOfMass_Injected_Private_Void_byref_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsTouching_OtherColliderWithFilter_Internal_Injected_Private_Boolean_Collider2D_byref_ContactFilter2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsTouching_AnyColliderWithFilter_Internal_Injected_Private_Boolean_byref_ContactFilter2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_OverlapPoint_Injected_Private_Boolean_byref_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_Distance_Internal_Injected_Private_Void_Collider2D_byref_ColliderDistance2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddForce_Injected_Private_Void_byref_Vector2_ForceMode2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRelativeForce_Injected_Private_Void_byref_Vector2_ForceMode2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddForceAtPosition_Injected_Private_Void_byref_Vector2_byref_Vector2_ForceMode2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPoint_Injected_Private_Void_byref_Vector2_byref_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRelativePoint_Injected_Private_Void_byref_Vector2_byref_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVector_Injected_Private_Void_byref_Vector2_byref_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRelativeVector_Injected_Private_Void_byref_Vector2_byref_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPointVelocity_Injected_Private_Void_byref_Vector2_byref_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRelativePointVelocity_Injected_Private_Void_byref_Vector2_byref_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_OverlapColliderArray_Internal_Injected_Private_Int32_byref_ContactFilter2D_ArrayOf_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_OverlapColliderList_Internal_Injected_Private_Int32_byref_ContactFilter2D_List_1_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_CastArray_Internal_Injected_Private_Int32_byref_Vector2_Single_ArrayOf_RaycastHit2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_CastList_Internal_Injected_Private_Int32_byref_Vector2_Single_List_1_RaycastHit2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_CastFilteredArray_Internal_Injected_Private_Int32_byref_Vector2_Single_byref_ContactFilter2D_ArrayOf_RaycastHit2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_CastFilteredList_Internal_Injected_Private_Int32_byref_Vector2_Single_byref_ContactFilter2D_List_1_RaycastHit2D_0;

        /// <summary>
        /// Builds an Il2CppSystem.Type from the native class pointer via il2cpp_class_get_type.
        /// Accessing it triggers the static constructor first, so the class pointer is already set.
        /// The new modifier hides the base class member of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr));
    }
}
