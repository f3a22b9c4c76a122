// Stand-in: the host's side of the native runtime stand-in. An example or a test, playing the
// engine, gives native methods their bodies and reads their arguments through it.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerRuntimeLib
{
    public static unsafe class NativeMethods
    {
        /// <summary>Gives the native method its body; null takes it back (the method is empty again).</summary>
        public static void SetBody(IntPtr method, NativeMethodBody body) => NativeRuntime.SetBody(method, body);

        /// <summary>Makes <paramref name="implementation"/> the override of a virtual method on objects of the class.</summary>
        public static void SetOverride(IntPtr klass, IntPtr method, IntPtr implementation) => NativeRuntime.SetOverride(klass, method, implementation);

        /// <summary>The method handle that the wrapper's static constructor resolves by token.</summary>
        public static IntPtr ByToken<TClass>(int token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TClass>.NativeClassPtr, token);

        /// <summary>A value-type argument, as the wrapper passed it (the slot points to the value).</summary>
        public static T Arg<T>(IntPtr* args, int index) where T : unmanaged => *(T*)args[index];

        /// <summary>A value boxed into a new native object, as a native method returns it.</summary>
        public static IntPtr Box<T>(T value) where T : unmanaged => NativeRuntime.Box(Il2CppClassPointerStore<T>.NativeClassPtr, &value, sizeof(T));
    }
}
