/*
 * Exposes the runtime's native System.Configuration SettingsPropertyIsReadOnlyException as a
 * managed class, and each instance wraps a native object pointer. The static constructor resolves
 * the native class from System.dll, runs its class initialiser and looks up one native method
 * pointer per constructor overload; C# runs it before any constructor below reads those fields.
 * Each public constructor allocates an uninitialised native object through the base call. It then
 * invokes the matching native constructor on that object with its arguments packed into a stack
 * array, and rethrows any exception the native call reported.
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
    /// The base is the wrapped Il2CppSystem Exception, so each base call passes a native object
    /// pointer rather than a message.
    /// </summary>
    [System.Serializable]
    public class SettingsPropertyIsReadOnlyException : Exception
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1262267, XrefRangeEnd = 1262398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SettingsPropertyIsReadOnlyException() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsPropertyIsReadOnlyException>.NativeClassPtr))
        {
            IntPtr ex = IntPtr.Zero;
            // With no parameters, null stands in for the argument array; ex stays zero unless the
            // native constructor throws.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1262398, XrefRangeEnd = 1262531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public SettingsPropertyIsReadOnlyException(SerializationInfo info, StreamingContext context) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsPropertyIsReadOnlyException>.NativeClassPtr))
        {
            unsafe
            {
                // There is one slot per native parameter, in declaration order, and the buffer
                // only has to outlive the synchronous invoke below.
                IntPtr* args = stackalloc IntPtr[2];
                // The plain conversion is used here rather than the NotNull one, so a null info is
                // passed on as a zero pointer instead of being rejected at this point.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
                // StreamingContext is a value type, so the native call receives the address of its
                // unboxed data, not the boxed object.
                args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                IntPtr ex = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1262531, XrefRangeEnd = 1262660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SettingsPropertyIsReadOnlyException(string message) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsPropertyIsReadOnlyException>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is copied into a native string object before the call.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1262660, XrefRangeEnd = 1262787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SettingsPropertyIsReadOnlyException(string message, Exception innerException) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsPropertyIsReadOnlyException>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            // A null inner exception becomes a zero pointer, unlike this, which goes through the
            // NotNull conversion.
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
                // The Type is built from the class pointer cached by the static constructor.
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SettingsPropertyIsReadOnlyException>.NativeClassPtr));
            }
        }

        static SettingsPropertyIsReadOnlyException()
        {
            // This must run first, because every method lookup below and each constructor's
            // allocation reads this pointer.
            Il2CppClassPointerStore<SettingsPropertyIsReadOnlyException>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Configuration", "SettingsPropertyIsReadOnlyException");
            // The native class's static initialisation runs before any of its methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsPropertyIsReadOnlyException>.NativeClassPtr);
            // Each token selects one constructor overload; the resulting pointer is what the
            // like-named instance constructor invokes.
            SettingsPropertyIsReadOnlyException.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPropertyIsReadOnlyException>.NativeClassPtr, 100677208);
            SettingsPropertyIsReadOnlyException.NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPropertyIsReadOnlyException>.NativeClassPtr, 100677209);
            SettingsPropertyIsReadOnlyException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPropertyIsReadOnlyException>.NativeClassPtr, 100677210);
            SettingsPropertyIsReadOnlyException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPropertyIsReadOnlyException>.NativeClassPtr, 100677211);
        }

        /// <summary>
        /// Wraps an already existing native object, and no native constructor is invoked.
        /// </summary>
        public SettingsPropertyIsReadOnlyException(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Written once by the static constructor and read by the parameterless constructor; the
        /// three fields below follow the same pattern for their overloads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;
    }
}
