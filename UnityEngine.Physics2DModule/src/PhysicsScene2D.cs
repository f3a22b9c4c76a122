/*
 * Mirrors the native PhysicsScene2D as a 4-byte struct whose only instance data is the int handle
 * at offset 0. The static constructor first binds and initializes the native class. It then uses
 * that class pointer to resolve the handle's field descriptor by name and 26 method descriptors by
 * consecutive metadata tokens, and caches each in a static readonly IntPtr. These pointers can be
 * assigned only in the static constructor and stay fixed after it. The Il2CppType property derives
 * the runtime type from the same class pointer on each read.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using String = Il2CppSystem.String;

namespace UnityEngine
{
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct PhysicsScene2D
    {
        /// <summary>
        /// Runs once before the type is first used. Every lookup below reads the class pointer set
        /// on its first line, so that line must stay first.
        /// </summary>
        static PhysicsScene2D()
        {
            // Finds the native class by assembly file, namespace and name; every later lookup
            // depends on this result.
            UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsScene2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "PhysicsScene2D");
            // Runs native class initialization before any of the class's fields or methods are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsScene2D>.NativeClassPtr);
            // Resolved by name, not by token, so the string must match the native field name
            // exactly; the managed field's own name plays no part.
            NativeFieldInfoPtr_m_Handle = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsScene2D>.NativeClassPtr, "m_Handle");
            // Method descriptors are fetched by metadata token. ToString takes 100663297, each
            // following line adds one, and the last OverlapColliderArray entry ends at 100663322,
            // 26 in all. Each token must stay with the field whose name matches its method,
            // because swapping two lines would bind each pointer to the other's method.
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsScene2D>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsScene2D>.NativeClassPtr, 100663298);
            // The two Equals descriptors sit at consecutive tokens: the one taking an object, then
            // the one taking a PhysicsScene2D.
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsScene2D>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PhysicsScene2D_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsScene2D>.NativeClassPtr, 100663300);
            // Raycast descriptors come in three forms, as their names spell out: public instance
            // overloads, Internal static ones that take the scene as a parameter, and
            // Internal_Injected ones that pass structs by reference.
            NativeMethodInfoPtr_Raycast_Public_RaycastHit2D_Vector2_Vector2_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsScene2D>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_Raycast_Public_RaycastHit2D_Vector2_Vector2_Single_ContactFilter2D_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsScene2D>.NativeClassPtr, 100663302);
            // Static twin of the ContactFilter2D overload above; its name lists the scene as its
            // first parameter.
            NativeMethodInfoPtr_Raycast_Internal_Private_Static_RaycastHit2D_PhysicsScene2D_Vector2_Vector2_Single_ContactFilter2D_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsScene2D>.NativeClassPtr, 100663303);
            // Array and List variants of the counting Raycast are resolved separately, and each
            // has its own Internal counterpart.
            NativeMethodInfoPtr_Raycast_Public_Int32_Vector2_Vector2_Single_ContactFilter2D_ArrayOf_RaycastHit2D_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsScene2D>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_RaycastArray_Internal_Private_Static_Int32_PhysicsScene2D_Vector2_Vector2_Single_ContactFilter2D_ArrayOf_RaycastHit2D_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsScene2D>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_Raycast_Public_Int32_Vector2_Vector2_Single_ContactFilter2D_List_1_RaycastHit2D_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsScene2D>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_RaycastList_Internal_Private_Static_Int32_PhysicsScene2D_Vector2_Vector2_Single_ContactFilter2D_List_1_RaycastHit2D_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsScene2D>.NativeClassPtr, 100663307);
            // Its Internal counterpart on the next line lists two Vector3 values in place of the
            // Ray.
            NativeMethodInfoPtr_GetRayIntersection_Public_Int32_Ray_Single_ArrayOf_RaycastHit2D_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsScene2D>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_GetRayIntersectionArray_Internal_Private_Static_Int32_PhysicsScene2D_Vector3_Vector3_Single_Int32_ArrayOf_RaycastHit2D_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsScene2D>.NativeClassPtr, 100663309);
            // The overlap queries (point, circle, collider) follow the same pattern of a public
            // method, then its Internal form.
            NativeMethodInfoPtr_OverlapPoint_Public_Int32_Vector2_ContactFilter2D_ArrayOf_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsScene2D>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_OverlapPointArray_Internal_Private_Static_Int32_PhysicsScene2D_Vector2_ContactFilter2D_ArrayOf_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsScene2D>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_OverlapCircle_Public_Int32_Vector2_Single_ContactFilter2D_ArrayOf_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsScene2D>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_OverlapCircleArray_Internal_Private_Static_Int32_PhysicsScene2D_Vector2_Single_ContactFilter2D_ArrayOf_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsScene2D>.NativeClassPtr, 100663313);
            // The collider overlap and its Internal form are static and take no scene parameter,
            // per their names.
            NativeMethodInfoPtr_OverlapCollider_Public_Static_Int32_Collider2D_ContactFilter2D_ArrayOf_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsScene2D>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_OverlapColliderArray_Internal_Private_Static_Int32_Collider2D_ContactFilter2D_ArrayOf_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsScene2D>.NativeClassPtr, 100663315);
            // From here to the end, the tokens belong to the Injected forms, whose names mark each
            // struct passed by reference as byref.
            NativeMethodInfoPtr_Raycast_Internal_Injected_Private_Static_Void_byref_PhysicsScene2D_byref_Vector2_byref_Vector2_Single_byref_ContactFilter2D_byref_RaycastHit2D_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsScene2D>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_RaycastArray_Internal_Injected_Private_Static_Int32_byref_PhysicsScene2D_byref_Vector2_byref_Vector2_Single_byref_ContactFilter2D_ArrayOf_RaycastHit2D_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsScene2D>.NativeClassPtr, 100663317);
            // List form of the injected raycast, paired with the List_1 descriptor resolved
            // earlier.
            NativeMethodInfoPtr_RaycastList_Internal_Injected_Private_Static_Int32_byref_PhysicsScene2D_byref_Vector2_byref_Vector2_Single_byref_ContactFilter2D_List_1_RaycastHit2D_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsScene2D>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_GetRayIntersectionArray_Internal_Injected_Private_Static_Int32_byref_PhysicsScene2D_byref_Vector3_byref_Vector3_Single_Int32_ArrayOf_RaycastHit2D_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsScene2D>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr_OverlapPointArray_Internal_Injected_Private_Static_Int32_byref_PhysicsScene2D_byref_Vector2_byref_ContactFilter2D_ArrayOf_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsScene2D>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_OverlapCircleArray_Internal_Injected_Private_Static_Int32_byref_PhysicsScene2D_byref_Vector2_Single_byref_ContactFilter2D_ArrayOf_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsScene2D>.NativeClassPtr, 100663321);
            // Last lookup. Each pointer field declared below is assigned exactly once in this
            // constructor.
            NativeMethodInfoPtr_OverlapColliderArray_Internal_Injected_Private_Static_Int32_Collider2D_byref_ContactFilter2D_ArrayOf_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsScene2D>.NativeClassPtr, 100663322);
        }

        /// <summary>
        /// Field descriptor for m_Handle; it is static, so it takes no space in the struct's
        /// explicit layout.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Handle;
        /// <summary>
        /// Method descriptor pointers, one per native method, written only by the static
        /// constructor because they are static readonly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PhysicsScene2D_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Raycast_Public_RaycastHit2D_Vector2_Vector2_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Raycast_Public_RaycastHit2D_Vector2_Vector2_Single_ContactFilter2D_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Raycast_Internal_Private_Static_RaycastHit2D_PhysicsScene2D_Vector2_Vector2_Single_ContactFilter2D_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Raycast_Public_Int32_Vector2_Vector2_Single_ContactFilter2D_ArrayOf_RaycastHit2D_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RaycastArray_Internal_Private_Static_Int32_PhysicsScene2D_Vector2_Vector2_Single_ContactFilter2D_ArrayOf_RaycastHit2D_0;
        /// <summary>
        /// The List overload is kept apart from the array one because its descriptor has a
        /// different token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Raycast_Public_Int32_Vector2_Vector2_Single_ContactFilter2D_List_1_RaycastHit2D_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RaycastList_Internal_Private_Static_Int32_PhysicsScene2D_Vector2_Vector2_Single_ContactFilter2D_List_1_RaycastHit2D_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRayIntersection_Public_Int32_Ray_Single_ArrayOf_RaycastHit2D_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRayIntersectionArray_Internal_Private_Static_Int32_PhysicsScene2D_Vector3_Vector3_Single_Int32_ArrayOf_RaycastHit2D_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapPoint_Public_Int32_Vector2_ContactFilter2D_ArrayOf_Collider2D_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapPointArray_Internal_Private_Static_Int32_PhysicsScene2D_Vector2_ContactFilter2D_ArrayOf_Collider2D_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapCircle_Public_Int32_Vector2_Single_ContactFilter2D_ArrayOf_Collider2D_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapCircleArray_Internal_Private_Static_Int32_PhysicsScene2D_Vector2_Single_ContactFilter2D_ArrayOf_Collider2D_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapCollider_Public_Static_Int32_Collider2D_ContactFilter2D_ArrayOf_Collider2D_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapColliderArray_Internal_Private_Static_Int32_Collider2D_ContactFilter2D_ArrayOf_Collider2D_0;
        /// <summary>
        /// Descriptors for the Injected forms, declared in the same order as their lookups.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Raycast_Internal_Injected_Private_Static_Void_byref_PhysicsScene2D_byref_Vector2_byref_Vector2_Single_byref_ContactFilter2D_byref_RaycastHit2D_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RaycastArray_Internal_Injected_Private_Static_Int32_byref_PhysicsScene2D_byref_Vector2_byref_Vector2_Single_byref_ContactFilter2D_ArrayOf_RaycastHit2D_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RaycastList_Internal_Injected_Private_Static_Int32_byref_PhysicsScene2D_byref_Vector2_byref_Vector2_Single_byref_ContactFilter2D_List_1_RaycastHit2D_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRayIntersectionArray_Internal_Injected_Private_Static_Int32_byref_PhysicsScene2D_byref_Vector3_byref_Vector3_Single_Int32_ArrayOf_RaycastHit2D_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapPointArray_Internal_Injected_Private_Static_Int32_byref_PhysicsScene2D_byref_Vector2_byref_ContactFilter2D_ArrayOf_Collider2D_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapCircleArray_Internal_Injected_Private_Static_Int32_byref_PhysicsScene2D_byref_Vector2_Single_byref_ContactFilter2D_ArrayOf_Collider2D_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapColliderArray_Internal_Injected_Private_Static_Int32_Collider2D_byref_ContactFilter2D_ArrayOf_Collider2D_0;

        /// <summary>
        /// The only instance field, 4 bytes at offset 0, so the struct's size comes from this int
        /// alone.
        /// </summary>
        [FieldOffset(0)]
        public int m_Handle;


        /// <summary>
        /// Computed on every read: the cached class pointer is turned into its IL2CPP type and then
        /// into an Il2CppSystem.Type, with nothing stored between reads.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PhysicsScene2D>.NativeClassPtr));
    }
}
