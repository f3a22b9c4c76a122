/*
 * Lets managed code call into a native generic dictionary class through the IL2CPP runtime. The
 * static constructor resolves the native class for the concrete TKey and TValue and caches two
 * method handles. Each wrapper method puts its key into a one-slot argument buffer, invokes the
 * cached method and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Utils.Classes.Data
{
    //
    // Rewired.Utils.Classes.Data.ADictionary`2<TKey,TValue>
    //
    public partial class ADictionary<TKey, TValue> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_rhFMOhMGBVhNAfYVRZzUfgNLpQZ_Private_Static_Boolean_Object_0;

        static ADictionary()
        {
            // The native class name is built from the type arguments' full names:
            // TKey=System.String and TValue=System.Int32 give
            // "ADictionary`2[System.String,System.Int32]". Each closed generic type runs its own
            // static constructor, so each does its own lookup.
            Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "ADictionary`2[" + typeof(TKey).FullName + "," + typeof(TValue).FullName + "]");
            // The class is initialized before its methods are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr);
            // These two tokens are placeholders, not the native class's own method tokens.
            NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr_rhFMOhMGBVhNAfYVRZzUfgNLpQZ_Private_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100663298);
        }

        /// <summary>
        /// Wraps an existing native object at this pointer rather than creating a new one.
        /// </summary>
        public ADictionary(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe void System_Collections_IDictionary_Remove(Il2CppSystem.Object key)
        {
            // The result is discarded; the call only checks that this wraps a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One stack slot holds the single argument, so no managed array is allocated.
            IntPtr* parameters = stackalloc IntPtr[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr(key);

            // The override on this object's runtime type is resolved first, so a subclass override
            // is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe static bool IsValidKey(Il2CppSystem.Object key)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* parameters = stackalloc IntPtr[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr(key);

            // The method is static, so IntPtr.Zero is passed as the instance.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rhFMOhMGBVhNAfYVRZzUfgNLpQZ_Private_Static_Boolean_Object_0, IntPtr.Zero, (void**)parameters, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed, so it is unboxed and read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
