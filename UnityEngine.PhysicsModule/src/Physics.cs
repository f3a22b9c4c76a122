/*
 * Gives managed code access to the engine's native physics class through the IL2CPP runtime. A
 * static constructor finds the native class, runs its class initializer and caches one method-info
 * pointer per native method in private static readonly fields. The defaultPhysicsScene getter
 * passes its cached pointer to il2cpp_runtime_invoke, rethrows any native exception as a managed
 * one, and unboxes the returned value into a PhysicsScene struct. Instances only wrap an existing
 * native object pointer. Every cached pointer is assigned once, before any static member is first
 * used, and cannot change afterwards because the fields are readonly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UnityEngine
{
    /// <summary>
    /// Derives from Il2CppSystem.Object so that a managed instance stands for a native object
    /// reached through its pointer. Apart from the static pointers, the class holds no managed
    /// state of its own.
    /// </summary>
    public class Physics : Il2CppSystem.Object
    {
        /// <summary>
        /// The static constructor resolves the native class once and caches all method pointers
        /// before any member of this wrapper is used. Only defaultPhysicsScene calls one of them.
        /// </summary>
        static Physics()
        {
            // Looks up the native class by assembly file, namespace and class name, and stores it
            // in the per-type pointer store. Every later lookup in this constructor reads the
            // class from that store, and so does the Il2CppType property, so this line has to come
            // first.
            Il2CppClassPointerStore<Physics>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Physics");
            // Runs the native class's static initialization before any of its methods is looked up
            // or invoked. This way native static state is ready by the time defaultPhysicsScene
            // first calls into it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Physics>.NativeClassPtr);
            // Each lookup resolves one native method of this class by its metadata token and keeps
            // the returned method-info pointer in the field with the matching name. The field
            // names spell out each signature, so the many Raycast, RaycastAll and RaycastNonAlloc
            // overloads stay distinct even though they share a method name.
            Physics.NativeMethodInfoPtr_get_defaultPhysicsScene_Public_Static_get_PhysicsScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics>.NativeClassPtr, 100663320);
            Physics.NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics>.NativeClassPtr, 100663321);
            Physics.NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics>.NativeClassPtr, 100663322);
            Physics.NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics>.NativeClassPtr, 100663323);
            Physics.NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics>.NativeClassPtr, 100663324);
            Physics.NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_byref_RaycastHit_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics>.NativeClassPtr, 100663325);
            Physics.NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_byref_RaycastHit_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics>.NativeClassPtr, 100663326);
            Physics.NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_byref_RaycastHit_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics>.NativeClassPtr, 100663327);
            Physics.NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_byref_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics>.NativeClassPtr, 100663328);
            Physics.NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics>.NativeClassPtr, 100663329);
            Physics.NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics>.NativeClassPtr, 100663330);
            Physics.NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics>.NativeClassPtr, 100663331);
            Physics.NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics>.NativeClassPtr, 100663332);
            Physics.NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_byref_RaycastHit_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics>.NativeClassPtr, 100663333);
            Physics.NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_byref_RaycastHit_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics>.NativeClassPtr, 100663334);
            Physics.NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_byref_RaycastHit_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics>.NativeClassPtr, 100663335);
            Physics.NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_byref_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics>.NativeClassPtr, 100663336);
            // Resolved like the public overloads even though it is private on the native side,
            // because the token lookup does not depend on the method's visibility.
            Physics.NativeMethodInfoPtr_Internal_RaycastAll_Private_Static_ArrayOf_RaycastHit_PhysicsScene_Ray_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics>.NativeClassPtr, 100663337);
            Physics.NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics>.NativeClassPtr, 100663338);
            Physics.NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics>.NativeClassPtr, 100663339);
            Physics.NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics>.NativeClassPtr, 100663340);
            Physics.NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics>.NativeClassPtr, 100663341);
            Physics.NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Ray_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics>.NativeClassPtr, 100663342);
            Physics.NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Ray_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics>.NativeClassPtr, 100663343);
            Physics.NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Ray_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics>.NativeClassPtr, 100663344);
            Physics.NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Ray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics>.NativeClassPtr, 100663345);
            Physics.NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Ray_ArrayOf_RaycastHit_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics>.NativeClassPtr, 100663346);
            Physics.NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Ray_ArrayOf_RaycastHit_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics>.NativeClassPtr, 100663347);
            Physics.NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Ray_ArrayOf_RaycastHit_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics>.NativeClassPtr, 100663348);
            Physics.NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Ray_ArrayOf_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics>.NativeClassPtr, 100663349);
            Physics.NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Vector3_Vector3_ArrayOf_RaycastHit_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics>.NativeClassPtr, 100663350);
            Physics.NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Vector3_Vector3_ArrayOf_RaycastHit_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics>.NativeClassPtr, 100663351);
            Physics.NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Vector3_Vector3_ArrayOf_RaycastHit_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics>.NativeClassPtr, 100663352);
            Physics.NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Vector3_Vector3_ArrayOf_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics>.NativeClassPtr, 100663353);
            // The Injected lookups name methods that take PhysicsScene or Ray by reference. They
            // are resolved here in the same way as the rest.
            Physics.NativeMethodInfoPtr_get_defaultPhysicsScene_Injected_Private_Static_Void_byref_PhysicsScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics>.NativeClassPtr, 100663354);
            // Last lookup; once it returns, every readonly pointer field below holds its final
            // value.
            Physics.NativeMethodInfoPtr_Internal_RaycastAll_Injected_Private_Static_ArrayOf_RaycastHit_byref_PhysicsScene_byref_Ray_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics>.NativeClassPtr, 100663355);
        }

        /// <summary>
        /// On each read, converts the cached native class pointer into its native type handle and
        /// then into a managed Il2CppSystem.Type. Nothing is cached between reads.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Physics>.NativeClassPtr));

        /// <summary>
        /// Wraps an existing native object pointer without allocating or initializing anything
        /// native; the pointer is handed straight to the base Il2CppSystem.Object constructor.
        /// </summary>
        public Physics(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returned by value. Each read calls into native code and copies the resulting struct, so
        /// changing a returned PhysicsScene does not touch native state, and two reads may differ
        /// if the native default scene changes in between.
        /// </summary>
        public unsafe static PhysicsScene defaultPhysicsScene
        {
            // These attributes carry caller and cross-reference scan data as fixed numbers; the
            // getter body below never reads them.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1797106, XrefRangeEnd = 1797107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Starts as zero. The invoke call writes a native exception pointer here only if
                // the native getter throws.
                IntPtr exception = default(IntPtr);
                // Invokes the static native getter with no instance (IntPtr.Zero) and no argument
                // array (null). Because PhysicsScene is a value type, the result comes back as a
                // pointer to a boxed native object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_get_defaultPhysicsScene_Public_Static_get_PhysicsScene_0, IntPtr.Zero, null, ref exception);
                // Must run before the unbox step. If the native call threw, this throws a managed
                // exception here, and the result pointer is never dereferenced below.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields a pointer to the struct data inside the box;
                // dereferencing it copies those bytes into a managed PhysicsScene. This relies on
                // the managed struct having the same size and layout as the native one.
                return *(PhysicsScene*)(IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Method-info pointer read by the defaultPhysicsScene getter. It is assigned once in the
        /// static constructor and stays fixed after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_defaultPhysicsScene_Public_Static_get_PhysicsScene_0;

        /// <summary>
        /// The fields from here on follow the same pattern: one pointer per native overload, each
        /// named exactly as in its static constructor lookup and assigned only there.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_Single_Int32_QueryTriggerInteraction_0;

        private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_byref_RaycastHit_Single_Int32_QueryTriggerInteraction_0;

        private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_byref_RaycastHit_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_byref_RaycastHit_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_byref_RaycastHit_0;

        private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_Single_Int32_QueryTriggerInteraction_0;

        private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_0;

        private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_byref_RaycastHit_Single_Int32_QueryTriggerInteraction_0;

        private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_byref_RaycastHit_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_byref_RaycastHit_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_byref_RaycastHit_0;

        /// <summary>
        /// Pointer for the private native method that takes a PhysicsScene and a Ray and returns an
        /// array of RaycastHit, as its name records.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Internal_RaycastAll_Private_Static_ArrayOf_RaycastHit_PhysicsScene_Ray_Single_Int32_QueryTriggerInteraction_0;

        private static readonly IntPtr NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Single_Int32_QueryTriggerInteraction_0;

        private static readonly IntPtr NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Ray_Single_Int32_QueryTriggerInteraction_0;

        private static readonly IntPtr NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Ray_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Ray_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Ray_0;

        /// <summary>
        /// The RaycastNonAlloc pointers cover the Ray-based and the Vector3-pair-based overloads.
        /// Both families return Int32 and take a RaycastHit array parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Ray_ArrayOf_RaycastHit_Single_Int32_QueryTriggerInteraction_0;

        private static readonly IntPtr NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Ray_ArrayOf_RaycastHit_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Ray_ArrayOf_RaycastHit_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Ray_ArrayOf_RaycastHit_0;

        private static readonly IntPtr NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Vector3_Vector3_ArrayOf_RaycastHit_Single_Int32_QueryTriggerInteraction_0;

        private static readonly IntPtr NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Vector3_Vector3_ArrayOf_RaycastHit_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Vector3_Vector3_ArrayOf_RaycastHit_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Vector3_Vector3_ArrayOf_RaycastHit_0;

        /// <summary>
        /// Pointer for the method that fills a PhysicsScene passed by reference and returns void,
        /// as its name records. Like every field here, it is assigned only in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_defaultPhysicsScene_Injected_Private_Static_Void_byref_PhysicsScene_0;

        /// <summary>
        /// The final cached pointer. It is resolved by the last lookup in the static constructor,
        /// so after that constructor finishes no field of this class is still at its default value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Internal_RaycastAll_Injected_Private_Static_ArrayOf_RaycastHit_byref_PhysicsScene_byref_Ray_Single_Int32_QueryTriggerInteraction_0;
    }
}
