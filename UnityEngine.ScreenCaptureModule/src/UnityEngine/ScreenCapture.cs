/*
 * Exposes the IL2CPP runtime's ScreenCapture class to managed code. The static constructor
 * resolves the native class and its method handles once, and CaptureScreenshot passes its argument
 * to the native method through il2cpp_runtime_invoke. The handles are read-only static fields, so
 * any call depends on the static constructor having stored them first.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Collections;

namespace UnityEngine
{
    public abstract class ScreenCapture : Il2CppSystem.Object
    {
        static ScreenCapture()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.ScreenCapture>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("UnityEngine.ScreenCaptureModule.dll", "UnityEngine", "ScreenCapture");
            
            // The class is initialized in the runtime before its methods are looked up, so its
            // native statics are ready before any call.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.ScreenCapture>.NativeClassPtr);
            // Each handle is fetched by metadata token within the resolved class and kept in the
            // field whose name matches the native signature.
            NativeMethodInfoPtr_CaptureScreenshot_Public_Static_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.ScreenCapture>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr_CaptureScreenshot_Private_Static_Void_String_Int32_StereoScreenCaptureMode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.ScreenCapture>.NativeClassPtr, 100663298);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer rather than creating a native instance.
        /// </summary>
        public ScreenCapture(System.IntPtr pointer) : base(pointer)
        {}
        
        ///<summary>
        ///A Type representing the C# type for UnityEngine.ScreenCapture.
        ///</summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.ScreenCapture>.NativeClassPtr));
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CaptureScreenshot_Public_Static_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CaptureScreenshot_Private_Static_Void_String_Int32_StereoScreenCaptureMode_0;
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(42)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 1797829, RefRangeEnd = 1797871, XrefRangeStart = 1797828, XrefRangeEnd = 1797829, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void CaptureScreenshot(System.String filename)
        {
            System.IntPtr exception = System.IntPtr.Zero;
            // A one-slot stack array holds the single argument, the filename converted to an
            // IL2CPP string.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(filename);
            // The method is static, so the instance argument is IntPtr.Zero; a native exception is
            // written to exception instead of being thrown.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureScreenshot_Public_Static_Void_String_0, System.IntPtr.Zero, (void**) args, ref exception);
            // A nonzero exception pointer is rethrown here as a managed exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            
        }
    }
}
