/*
 * Wraps a native IL2CPP object of class LegacyTlsProvider so managed code can read its provider
 * properties. A static constructor first resolves the native class, initialises it, and stores
 * method-info pointers looked up by metadata token in static readonly fields. Each property getter
 * uses the stored pointer to find the override on the object's actual runtime class, invokes it
 * with no arguments, rethrows any native exception, and turns the returned native value into a
 * managed one. C# runs the static constructor before any instance is created or any static member
 * is used, so the pointers are set before any getter reads them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System.Runtime.InteropServices;

namespace Il2CppMono.Net.Security
{
    /// <summary>
    /// Instances hold a pointer to a native object through the base wrapper; every getter below
    /// dispatches into native code rather than storing values in managed fields.
    /// </summary>
    public class LegacyTlsProvider : Il2CppMono.Security.Interface.MonoTlsProvider
    {
        /// <summary>
        /// Returns the provider's Guid by calling the native getter through virtual dispatch and
        /// copying the unboxed struct.
        /// </summary>
        public unsafe Il2CppSystem.Guid ID
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872055, XrefRangeEnd = 872057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the same conversion is repeated as the invoke
                // target below.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = IntPtr.Zero;
                // A null argument array is passed because the native getter takes no parameters.
                System.IntPtr* args = null;

                // Looking up the virtual method on the object itself, not using the stored pointer
                // directly, means a subclass override of the getter is the one invoked.
                System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_Guid_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                // The runtime writes a native exception object into exc if the getter threw; this
                // call converts it into a managed throw so a failed call never reaches the unbox
                // below.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Guid is a value type, so the runtime returns it boxed; unbox yields a pointer to
                // the raw struct data, and the dereference copies that struct out.
                return *(Il2CppSystem.Guid*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public unsafe System.String Name
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872057, XrefRangeEnd = 872058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = IntPtr.Zero;
                System.IntPtr* args = null;

                System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is a native string object, converted here into a managed
                // System.String rather than unboxed.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        public unsafe System.Boolean SupportsSslStream
        {
            [CachedScanResults(RefRangeStart = 809430, RefRangeEnd = 809508, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(78)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = IntPtr.Zero;
                System.IntPtr* args = null;

                System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportsSslStream_Public_Virtual_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed boolean is unboxed and read as a single bool value.
                return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public unsafe System.Boolean SupportsConnectionInfo
        {
            [CachedScanResults(RefRangeStart = 809508, RefRangeEnd = 809590, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(82)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = IntPtr.Zero;
                System.IntPtr* args = null;

                System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportsConnectionInfo_Public_Virtual_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same pattern as SupportsSslStream, bound to its own method-info pointer.
                return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public unsafe System.Boolean SupportsMonoExtensions
        {
            [CachedScanResults(RefRangeStart = 809590, RefRangeEnd = 809590, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(82)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = IntPtr.Zero;
                System.IntPtr* args = null;

                System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportsMonoExtensions_Public_Virtual_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the boxed bool returned by the native SupportsMonoExtensions getter.
                return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public unsafe System.Boolean SupportsCleanShutdown
        {
            [CachedScanResults(RefRangeStart = 809590, RefRangeEnd = 809590, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(82)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = IntPtr.Zero;
                System.IntPtr* args = null;

                // This getter is bound to the pointer whose name marks the native method as
                // internal, although the wrapper property is public.
                System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportsCleanShutdown_Internal_Virtual_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public unsafe Il2CppSystem.Security.Authentication.SslProtocols SupportedProtocols
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797338, XrefRangeEnd = 797456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = IntPtr.Zero;
                System.IntPtr* args = null;

                System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportedProtocols_Public_Virtual_get_SslProtocols_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // SslProtocols is an enum, so the unboxed data is read directly as that enum
                // value; it may hold several flags combined.
                return *(Il2CppSystem.Security.Authentication.SslProtocols*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Creating a wrapper this way makes a new native object: il2cpp_object_new allocates it
        /// for the resolved class, the IntPtr constructor wraps it, and then the body runs the
        /// native constructor.
        /// </summary>
        [CallerCount(446)]
        public unsafe LegacyTlsProvider() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegacyTlsProvider>.NativeClassPtr))
        {
            System.IntPtr exc = IntPtr.Zero;
            System.IntPtr* args = null;
            // The constructor is invoked through its stored pointer without a virtual lookup; with
            // no arguments, args stays null.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated and wrapped.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Fills every pointer field once, in order: the class is resolved first because each
        /// method lookup needs its class pointer.
        /// </summary>
        static LegacyTlsProvider()
        {
            // The class is found by assembly file, namespace and class name; the managed namespace
            // of this wrapper differs from the native one used here.
            Il2CppClassPointerStore<LegacyTlsProvider>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("System.dll", "Mono.Net.Security", "LegacyTlsProvider");
            // Runs the native class's own static initialisation before any of its methods are
            // looked up or called.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegacyTlsProvider>.NativeClassPtr);
            // Each method is found by its metadata token within the resolved class; the stored
            // pointer is used as-is by the matching getter or constructor.
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_Guid_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyTlsProvider>.NativeClassPtr, 100663755);
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyTlsProvider>.NativeClassPtr, 100663756);
            NativeMethodInfoPtr_get_SupportsSslStream_Public_Virtual_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyTlsProvider>.NativeClassPtr, 100663757);
            NativeMethodInfoPtr_get_SupportsConnectionInfo_Public_Virtual_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyTlsProvider>.NativeClassPtr, 100663758);
            NativeMethodInfoPtr_get_SupportsMonoExtensions_Public_Virtual_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyTlsProvider>.NativeClassPtr, 100663759);
            NativeMethodInfoPtr_get_SupportsCleanShutdown_Internal_Virtual_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyTlsProvider>.NativeClassPtr, 100663760);
            NativeMethodInfoPtr_get_SupportedProtocols_Public_Virtual_get_SslProtocols_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyTlsProvider>.NativeClassPtr, 100663761);
            // Pointers for the methods that take parameters are resolved together with the getters
            // in this same constructor.
            NativeMethodInfoPtr_CreateSslStream_Public_Virtual_IMonoSslStream_Stream_Boolean_MonoTlsSettings_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyTlsProvider>.NativeClassPtr, 100663762);
            NativeMethodInfoPtr_CreateSslStreamInternal_Internal_Virtual_IMonoSslStream_SslStream_Stream_Boolean_MonoTlsSettings_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyTlsProvider>.NativeClassPtr, 100663763);
            NativeMethodInfoPtr_ValidateCertificate_Internal_Virtual_Boolean_ICertificateValidator2_String_Boolean_X509CertificateCollection_Boolean_byref_X509Chain_byref_MonoSslPolicyErrors_byref_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyTlsProvider>.NativeClassPtr, 100663764);
            // The constructor's pointer is resolved last; the public parameterless constructor
            // above depends on it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyTlsProvider>.NativeClassPtr, 100663765);
        }

        /// <summary>
        /// Wraps an already existing native object without running the native constructor; the
        /// parameterless constructor also goes through here after allocating.
        /// </summary>
        public LegacyTlsProvider(System.IntPtr obj0) : base(obj0) {}

        /// <summary>
        /// Kept for older callers; it builds a runtime Type from the resolved class pointer on each
        /// read.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the native class pointer into its type handle and then into an
                // Il2CppSystem.Type object.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LegacyTlsProvider>.NativeClassPtr));
            }
        }

        /// <summary>
        /// These method-info pointers are assigned only in the static constructor and are read-only
        /// afterwards; each getter and the constructor reads exactly one of them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_Guid_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SupportsSslStream_Public_Virtual_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SupportsConnectionInfo_Public_Virtual_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SupportsMonoExtensions_Public_Virtual_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SupportsCleanShutdown_Internal_Virtual_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SupportedProtocols_Public_Virtual_get_SslProtocols_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateSslStream_Public_Virtual_IMonoSslStream_Stream_Boolean_MonoTlsSettings_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateSslStreamInternal_Internal_Virtual_IMonoSslStream_SslStream_Stream_Boolean_MonoTlsSettings_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ValidateCertificate_Internal_Virtual_Boolean_ICertificateValidator2_String_Boolean_X509CertificateCollection_Boolean_byref_X509Chain_byref_MonoSslPolicyErrors_byref_Int32_0;
        /// <summary>
        /// Used only by the public parameterless constructor, which invokes it directly instead of
        /// through a virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
