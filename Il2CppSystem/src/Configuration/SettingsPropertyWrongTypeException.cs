/*
 * Mirrors the runtime's native System.Configuration SettingsPropertyWrongTypeException as a
 * managed wrapper around a native object pointer. The static constructor, which runs before any
 * constructor here, locates the native class in System.dll, triggers its class initialisation and
 * caches method pointers for its four constructor overloads. Every managed constructor except the
 * IntPtr one allocates a raw native object through the base call. It then has the runtime run the
 * cached native constructor with stack-packed arguments and rethrows whatever exception that call
 * reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Runtime.Serialization;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Configuration
{
    /// <summary>
    /// Inherits from the wrapped Il2CppSystem Exception, so construction starts from a native
    /// pointer.
    /// </summary>
    [System.Serializable]
    public class SettingsPropertyWrongTypeException : Exception
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263275, XrefRangeEnd = 1263344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SettingsPropertyWrongTypeException() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsPropertyWrongTypeException>.NativeClassPtr))
        {
            IntPtr ex = IntPtr.Zero;
            // No arguments are needed, so null is passed for the argument list, and ex reports any
            // native failure.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263344, XrefRangeEnd = 1263409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public SettingsPropertyWrongTypeException(SerializationInfo info, StreamingContext context) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsPropertyWrongTypeException>.NativeClassPtr))
        {
            unsafe
            {
                // Two pointer slots hold the native parameters in signature order and are valid
                // only for the duration of the invoke.
                IntPtr* args = stackalloc IntPtr[2];
                // A null info gets no check here and travels on as a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
                // Because StreamingContext is a struct, the invoke takes a pointer into its
                // unboxed value.
                args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                IntPtr ex = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263409, XrefRangeEnd = 1263472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SettingsPropertyWrongTypeException(string message) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsPropertyWrongTypeException>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The managed message is converted into a native string for the call.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263472, XrefRangeEnd = 1263539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SettingsPropertyWrongTypeException(string message, Exception innerException) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsPropertyWrongTypeException>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            // A missing inner exception becomes a zero pointer rather than an error.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(innerException);
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Derives the Type from the native class pointer cached at static initialisation.
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SettingsPropertyWrongTypeException>.NativeClassPtr));
            }
        }

        static SettingsPropertyWrongTypeException()
        {
            // Everything below depends on this pointer, so it is resolved first.
            Il2CppClassPointerStore<SettingsPropertyWrongTypeException>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Configuration", "SettingsPropertyWrongTypeException");
            // Native static initialisation has to complete before the constructors are called
            // through the runtime.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsPropertyWrongTypeException>.NativeClassPtr);
            // Each token lookup yields the method pointer for one native overload, which is stored
            // where the matching constructor reads it.
            SettingsPropertyWrongTypeException.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPropertyWrongTypeException>.NativeClassPtr, 100677216);
            SettingsPropertyWrongTypeException.NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPropertyWrongTypeException>.NativeClassPtr, 100677217);
            SettingsPropertyWrongTypeException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPropertyWrongTypeException>.NativeClassPtr, 100677218);
            SettingsPropertyWrongTypeException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPropertyWrongTypeException>.NativeClassPtr, 100677219);
        }

        /// <summary>
        /// Takes ownership of no new object: it simply wraps the given native pointer and skips
        /// every native constructor.
        /// </summary>
        public SettingsPropertyWrongTypeException(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Assigned once in the static constructor; together with the three fields below it maps
        /// each overload to its native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;
    }
}
