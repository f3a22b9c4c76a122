// Stand-in: the unhollower runtime library's class handle store, written from its callers.
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerBaseLib
{
    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr nativeClassPtr;

        /// <summary>The native class of T; setting it also tells the runtime that T stands for it.</summary>
        public static IntPtr NativeClassPtr
        {
            get => nativeClassPtr;
            set
            {
                nativeClassPtr = value;
                NativeRuntime.SetManagedType(value, typeof(T));
            }
        }

        static Il2CppClassPointerStore()
        {
            Type type = typeof(T);
            // The wrapper's static constructor sets the handle; the runtime's own types have theirs.
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            if (nativeClassPtr == IntPtr.Zero && (type.IsPrimitive || type == typeof(string)))
                NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", type.Name);
        }
    }
}
