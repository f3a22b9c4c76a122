/*
 * Exposes the native 2D physics class of the Il2Cpp runtime to managed code through thin wrappers.
 * The static constructor runs first: it finds the native class, runs its static initializer and
 * stores one field handle and a set of method handles in static readonly fields. The two
 * properties call their native getters through il2cpp_runtime_invoke with no instance and no
 * arguments, turn any native exception into a managed one, and copy the unboxed value out. The
 * m_LastDisabledRigidbody2D property reads and writes a native static field directly, and wraps
 * the stored pointer in a managed list proxy.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace UnityEngine
{
    public class Physics2D : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle of the static field behind m_LastDisabledRigidbody2D. The static
        /// constructor sets it by name, and both accessors of that property pass it to the il2cpp
        /// field functions.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_LastDisabledRigidbody2D;

        /// <summary>
        /// Each NativeMethodInfoPtr field holds a native method handle, set once in the static
        /// constructor from a metadata token. The field name spells out the managed signature, but
        /// the token passed to GetIl2CppMethodByToken decides which native method is bound.
        /// Renaming a field has no effect at runtime; changing its token does.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_defaultPhysicsScene_Public_Static_get_PhysicsScene2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_queriesHitTriggers_Public_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClosestPoint_Public_Static_Vector2_Vector2_Rigidbody2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClosestPoint_Rigidbody_Private_Static_Vector2_Vector2_Rigidbody2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Static_RaycastHit2D_Vector2_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Static_RaycastHit2D_Vector2_Vector2_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Static_RaycastHit2D_Vector2_Vector2_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Static_RaycastHit2D_Vector2_Vector2_Single_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Static_RaycastHit2D_Vector2_Vector2_Single_Int32_Single_Single_0;

        /// <summary>
        /// The Int32-returning Raycast handles differ from the RaycastHit2D-returning ones above
        /// only in the signature the name records: a ContactFilter2D plus a caller-supplied array
        /// or list for the results.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Int32_Vector2_Vector2_ContactFilter2D_ArrayOf_RaycastHit2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Int32_Vector2_Vector2_ContactFilter2D_ArrayOf_RaycastHit2D_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Int32_Vector2_Vector2_ContactFilter2D_List_1_RaycastHit2D_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Vector2_Vector2_ArrayOf_RaycastHit2D_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CircleCastAll_Public_Static_ArrayOf_RaycastHit2D_Vector2_Single_Vector2_0;

        /// <summary>
        /// The _Internal handles take an explicit PhysicsScene2D and a ContactFilter2D in their
        /// recorded signatures, where the public overloads above take only plain vectors, radii and
        /// ints.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CircleCastAll_Internal_Private_Static_ArrayOf_RaycastHit2D_PhysicsScene2D_Vector2_Single_Vector2_Single_ContactFilter2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRayIntersectionAll_Public_Static_ArrayOf_RaycastHit2D_Ray_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRayIntersectionAll_Public_Static_ArrayOf_RaycastHit2D_Ray_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRayIntersectionAll_Public_Static_ArrayOf_RaycastHit2D_Ray_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRayIntersectionAll_Internal_Private_Static_ArrayOf_RaycastHit2D_PhysicsScene2D_Vector3_Vector3_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRayIntersectionNonAlloc_Public_Static_Int32_Ray_ArrayOf_RaycastHit2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRayIntersectionNonAlloc_Public_Static_Int32_Ray_ArrayOf_RaycastHit2D_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRayIntersectionNonAlloc_Public_Static_Int32_Ray_ArrayOf_RaycastHit2D_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OverlapPointNonAlloc_Public_Static_Int32_Vector2_ArrayOf_Collider2D_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OverlapCircleAll_Public_Static_ArrayOf_Collider2D_Vector2_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OverlapCircleAll_Internal_Private_Static_ArrayOf_Collider2D_PhysicsScene2D_Vector2_Single_ContactFilter2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_OverlapCircleNonAlloc_Public_Static_Int32_Vector2_Single_ArrayOf_Collider2D_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContacts_Public_Static_Int32_Rigidbody2D_ContactFilter2D_ArrayOf_ContactPoint2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContacts_Public_Static_Int32_Rigidbody2D_ContactFilter2D_ArrayOf_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRigidbodyContactsArray_Private_Static_Int32_Rigidbody2D_ContactFilter2D_ArrayOf_ContactPoint2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRigidbodyContactsCollidersOnlyArray_Private_Static_Int32_Rigidbody2D_ContactFilter2D_ArrayOf_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContacts_Public_Static_Int32_Rigidbody2D_ContactFilter2D_List_1_ContactPoint2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContacts_Public_Static_Int32_Rigidbody2D_ContactFilter2D_List_1_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRigidbodyContactsList_Private_Static_Int32_Rigidbody2D_ContactFilter2D_List_1_ContactPoint2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRigidbodyContactsCollidersOnlyList_Private_Static_Int32_Rigidbody2D_ContactFilter2D_List_1_Collider2D_0;

        /// <summary>
        /// The _Injected handles record byref parameters for the struct arguments (vectors, scene,
        /// filter), so any caller must pass addresses of those values rather than the values
        /// themselves.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClosestPoint_Rigidbody_Injected_Private_Static_Void_byref_Vector2_Rigidbody2D_byref_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_CircleCastAll_Internal_Injected_Private_Static_ArrayOf_RaycastHit2D_byref_PhysicsScene2D_byref_Vector2_Single_byref_Vector2_Single_byref_ContactFilter2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRayIntersectionAll_Internal_Injected_Private_Static_ArrayOf_RaycastHit2D_byref_PhysicsScene2D_byref_Vector3_byref_Vector3_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OverlapCircleAll_Internal_Injected_Private_Static_ArrayOf_Collider2D_byref_PhysicsScene2D_byref_Vector2_Single_byref_ContactFilter2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRigidbodyContactsArray_Injected_Private_Static_Int32_Rigidbody2D_byref_ContactFilter2D_ArrayOf_ContactPoint2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRigidbodyContactsCollidersOnlyArray_Injected_Private_Static_Int32_Rigidbody2D_byref_ContactFilter2D_ArrayOf_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRigidbodyContactsList_Injected_Private_Static_Int32_Rigidbody2D_byref_ContactFilter2D_List_1_ContactPoint2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRigidbodyContactsCollidersOnlyList_Injected_Private_Static_Int32_Rigidbody2D_byref_ContactFilter2D_List_1_Collider2D_0;

        /// <summary>
        /// Fetches the default 2D physics scene by invoking the native static getter. The instance
        /// pointer is IntPtr.Zero because the getter is static, and the argument array is null
        /// because it takes no parameters.
        /// </summary>
        public static unsafe PhysicsScene2D defaultPhysicsScene
        {
            [CallerCount(42)]
            get
            {
                // The runtime fills exc only when the native call throws, so it must start as
                // zero. Otherwise RaiseExceptionIfNecessary would see a stale value.
                IntPtr exc = default(IntPtr);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultPhysicsScene_Public_Static_get_PhysicsScene2D_0, IntPtr.Zero, (void**)null, ref exc);
                // Must run before the unbox. When the native getter has thrown, num holds no
                // usable boxed value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox returns a pointer to the struct inside the boxed result.
                // Dereferencing it copies the PhysicsScene2D out, so the caller's value does not
                // alias the boxed object.
                return *(PhysicsScene2D*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Reads the native static flag through the same invoke, check and unbox sequence as
        /// defaultPhysicsScene, but reinterprets the boxed payload as a bool.
        /// </summary>
        public static unsafe bool queriesHitTriggers
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794705, XrefRangeEnd = 1794707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_queriesHitTriggers_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Order matters here. The class pointer must be stored first because every later lookup
        /// reads it from Il2CppClassPointerStore. The native class initializer must also run before
        /// any handle is used.
        /// </summary>
        static Physics2D()
        {
            // Finds the native class by assembly file, namespace and class name, then stores it in
            // the shared generic store. Other wrappers and the Il2CppType property read it from
            // there.
            Il2CppClassPointerStore<Physics2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Physics2D");
            // Runs the native static initializer now, so the static field read by
            // m_LastDisabledRigidbody2D has its initial value before the first access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Physics2D>.NativeClassPtr);
            // Unlike the method handles, the field is found by its native name. If the name does
            // not match a field on the class, the handle is not a valid field.
            NativeFieldInfoPtr_m_LastDisabledRigidbody2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, "m_LastDisabledRigidbody2D");
            // Each token below binds exactly one method handle. The lines can run in any order
            // among themselves, but all of them need NativeClassPtr from the lines above.
            NativeMethodInfoPtr_get_defaultPhysicsScene_Public_Static_get_PhysicsScene2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr_get_queriesHitTriggers_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_ClosestPoint_Public_Static_Vector2_Vector2_Rigidbody2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_ClosestPoint_Rigidbody_Private_Static_Vector2_Vector2_Rigidbody2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_Raycast_Public_Static_RaycastHit2D_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_Raycast_Public_Static_RaycastHit2D_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_Raycast_Public_Static_RaycastHit2D_Vector2_Vector2_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr_Raycast_Public_Static_RaycastHit2D_Vector2_Vector2_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr_Raycast_Public_Static_RaycastHit2D_Vector2_Vector2_Single_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr_Raycast_Public_Static_Int32_Vector2_Vector2_ContactFilter2D_ArrayOf_RaycastHit2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr_Raycast_Public_Static_Int32_Vector2_Vector2_ContactFilter2D_ArrayOf_RaycastHit2D_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr_Raycast_Public_Static_Int32_Vector2_Vector2_ContactFilter2D_List_1_RaycastHit2D_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663334);
            NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Vector2_Vector2_ArrayOf_RaycastHit2D_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663335);
            NativeMethodInfoPtr_CircleCastAll_Public_Static_ArrayOf_RaycastHit2D_Vector2_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663336);
            NativeMethodInfoPtr_CircleCastAll_Internal_Private_Static_ArrayOf_RaycastHit2D_PhysicsScene2D_Vector2_Single_Vector2_Single_ContactFilter2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663337);
            NativeMethodInfoPtr_GetRayIntersectionAll_Public_Static_ArrayOf_RaycastHit2D_Ray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663338);
            NativeMethodInfoPtr_GetRayIntersectionAll_Public_Static_ArrayOf_RaycastHit2D_Ray_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_GetRayIntersectionAll_Public_Static_ArrayOf_RaycastHit2D_Ray_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663340);
            NativeMethodInfoPtr_GetRayIntersectionAll_Internal_Private_Static_ArrayOf_RaycastHit2D_PhysicsScene2D_Vector3_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663341);
            NativeMethodInfoPtr_GetRayIntersectionNonAlloc_Public_Static_Int32_Ray_ArrayOf_RaycastHit2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663342);
            NativeMethodInfoPtr_GetRayIntersectionNonAlloc_Public_Static_Int32_Ray_ArrayOf_RaycastHit2D_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663343);
            NativeMethodInfoPtr_GetRayIntersectionNonAlloc_Public_Static_Int32_Ray_ArrayOf_RaycastHit2D_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663344);
            NativeMethodInfoPtr_OverlapPointNonAlloc_Public_Static_Int32_Vector2_ArrayOf_Collider2D_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663345);
            NativeMethodInfoPtr_OverlapCircleAll_Public_Static_ArrayOf_Collider2D_Vector2_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr_OverlapCircleAll_Internal_Private_Static_ArrayOf_Collider2D_PhysicsScene2D_Vector2_Single_ContactFilter2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr_OverlapCircleNonAlloc_Public_Static_Int32_Vector2_Single_ArrayOf_Collider2D_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_GetContacts_Public_Static_Int32_Rigidbody2D_ContactFilter2D_ArrayOf_ContactPoint2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr_GetContacts_Public_Static_Int32_Rigidbody2D_ContactFilter2D_ArrayOf_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_GetRigidbodyContactsArray_Private_Static_Int32_Rigidbody2D_ContactFilter2D_ArrayOf_ContactPoint2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_GetRigidbodyContactsCollidersOnlyArray_Private_Static_Int32_Rigidbody2D_ContactFilter2D_ArrayOf_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_GetContacts_Public_Static_Int32_Rigidbody2D_ContactFilter2D_List_1_ContactPoint2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr_GetContacts_Public_Static_Int32_Rigidbody2D_ContactFilter2D_List_1_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663354);
            NativeMethodInfoPtr_GetRigidbodyContactsList_Private_Static_Int32_Rigidbody2D_ContactFilter2D_List_1_ContactPoint2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr_GetRigidbodyContactsCollidersOnlyList_Private_Static_Int32_Rigidbody2D_ContactFilter2D_List_1_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663356);
            // The tokens for the _Injected handles resume after a gap in the sequence. Each handle
            // still depends only on its own token, not on its position among the others.
            NativeMethodInfoPtr_ClosestPoint_Rigidbody_Injected_Private_Static_Void_byref_Vector2_Rigidbody2D_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr_CircleCastAll_Internal_Injected_Private_Static_ArrayOf_RaycastHit2D_byref_PhysicsScene2D_byref_Vector2_Single_byref_Vector2_Single_byref_ContactFilter2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr_GetRayIntersectionAll_Internal_Injected_Private_Static_ArrayOf_RaycastHit2D_byref_PhysicsScene2D_byref_Vector3_byref_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr_OverlapCircleAll_Internal_Injected_Private_Static_ArrayOf_Collider2D_byref_PhysicsScene2D_byref_Vector2_Single_byref_ContactFilter2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663361);
            NativeMethodInfoPtr_GetRigidbodyContactsArray_Injected_Private_Static_Int32_Rigidbody2D_byref_ContactFilter2D_ArrayOf_ContactPoint2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663362);
            NativeMethodInfoPtr_GetRigidbodyContactsCollidersOnlyArray_Injected_Private_Static_Int32_Rigidbody2D_byref_ContactFilter2D_ArrayOf_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663363);
            NativeMethodInfoPtr_GetRigidbodyContactsList_Injected_Private_Static_Int32_Rigidbody2D_byref_ContactFilter2D_List_1_ContactPoint2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663364);
            NativeMethodInfoPtr_GetRigidbodyContactsCollidersOnlyList_Injected_Private_Static_Int32_Rigidbody2D_byref_ContactFilter2D_List_1_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2D>.NativeClassPtr, 100663365);
        }

        /// <summary>
        /// Wraps an existing native object pointer. No native object is created here; the base
        /// class keeps the pointer.
        /// </summary>
        public Physics2D(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Kept for compatibility. Converts the stored native class pointer to a type handle and
        /// then to an Il2CppSystem.Type, so it is only meaningful after the static constructor has
        /// stored NativeClassPtr.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Physics2D>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Gives access to the native static field holding a list of Rigidbody2D objects. The
        /// getter builds a new proxy around the stored pointer on every call. Two reads of the same
        /// list therefore give distinct managed objects, so compare them by their native pointer
        /// rather than by reference.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<Rigidbody2D> m_LastDisabledRigidbody2D
        {
            get
            {
                // Receives the raw object pointer stored in the static field. A zero value means
                // the native field holds no list.
                IntPtr ptr;
                // il2cpp_field_static_get_value writes the pointer-sized field contents into the
                // local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_LastDisabledRigidbody2D, (void*)(&ptr));

                Il2CppSystem.Collections.Generic.List<Rigidbody2D> list;

                // A zero pointer maps to null instead of a proxy, so callers can test the result
                // against null the usual way.
                if (ptr == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    // The proxy only wraps the pointer. Changes made through it act on the same
                    // native list that the field references.
                    list = new Il2CppSystem.Collections.Generic.List<Rigidbody2D>(ptr);
                }

                return list;
            }
            set
            {
                // Stores the native pointer of the given proxy into the static field, replacing
                // whatever list the field held before. No copy of the list is made, so the field
                // and the caller's proxy share one native list afterwards.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_LastDisabledRigidbody2D, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
