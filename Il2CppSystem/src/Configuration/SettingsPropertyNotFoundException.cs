/*
 * Gives managed code a wrapper over the runtime's native System.Configuration
 * SettingsPropertyNotFoundException. On first use the static constructor finds the native class in
 * System.dll, initialises it and caches a method pointer for each of the four native constructors.
 * A managed constructor works in three steps. It allocates a bare native object via the base call,
 * calls the cached native constructor with its arguments in a stack buffer, and converts a
 * reported native exception into a managed throw. The IntPtr constructor skips these steps and
 * adopts an existing native object.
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
    /// Derives from the wrapped Il2CppSystem Exception, whose constructor takes the freshly
    /// allocated native pointer.
    /// </summary>
    [System.Serializable]
    public class SettingsPropertyNotFoundException : Exception
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1262787, XrefRangeEnd = 1262908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SettingsPropertyNotFoundException() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsPropertyNotFoundException>.NativeClassPtr))
        {
            IntPtr ex = IntPtr.Zero;
            // A null argument array matches the parameterless native constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            // Nothing is thrown while ex is still zero; otherwise the native exception surfaces as
            // a managed one.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1262908, XrefRangeEnd = 1263031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public SettingsPropertyNotFoundException(SerializationInfo info, StreamingContext context) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsPropertyNotFoundException>.NativeClassPtr))
        {
            unsafe
            {
                // Slot order must match the native signature: info first, context second.
                IntPtr* args = stackalloc IntPtr[2];
                // A null info is forwarded as a zero pointer, not checked here.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
                // The native method expects the context struct by address, so the boxed wrapper is
                // unboxed to reach its data.
                args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                IntPtr ex = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263031, XrefRangeEnd = 1263156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SettingsPropertyNotFoundException(string message) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsPropertyNotFoundException>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A native copy of the message string is what the native constructor sees.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263156, XrefRangeEnd = 1263275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SettingsPropertyNotFoundException(string message, Exception innerException) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsPropertyNotFoundException>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            // A null inner exception is sent as a zero pointer.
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
                // Reads the class pointer cached by the static constructor and turns it into a
                // Type.
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SettingsPropertyNotFoundException>.NativeClassPtr));
            }
        }

        static SettingsPropertyNotFoundException()
        {
            // Resolved before anything else, since the lookups that follow and every allocation
            // depend on it.
            Il2CppClassPointerStore<SettingsPropertyNotFoundException>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Configuration", "SettingsPropertyNotFoundException");
            // Lets the native class run its static setup before its constructors are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsPropertyNotFoundException>.NativeClassPtr);
            // Binds each native overload by token to the field that its managed counterpart
            // invokes.
            SettingsPropertyNotFoundException.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPropertyNotFoundException>.NativeClassPtr, 100677212);
            SettingsPropertyNotFoundException.NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPropertyNotFoundException>.NativeClassPtr, 100677213);
            SettingsPropertyNotFoundException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPropertyNotFoundException>.NativeClassPtr, 100677214);
            SettingsPropertyNotFoundException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPropertyNotFoundException>.NativeClassPtr, 100677215);
        }

        /// <summary>
        /// Adopts a native object that already exists; it calls no native code and allocates
        /// nothing.
        /// </summary>
        public SettingsPropertyNotFoundException(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static and read-only, so the value is assigned only in the static constructor; each of
        /// these fields serves exactly one constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;
    }
}
