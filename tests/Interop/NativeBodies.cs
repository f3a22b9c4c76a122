using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace LoveCoupleMod.Tests.Interop
{
    /// <summary>What the interop tests share when they play the engine.</summary>
    internal static class NativeBodies
    {
        /// <summary>A new zeroed native object of T's class.</summary>
        public static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        /// <summary>Runs <paramref name="act"/> while the methods have the bodies given; takes them back after.</summary>
        public static void With(Action act, params (IntPtr method, NativeMethodBody body)[] bodies)
        {
            foreach (var (method, body) in bodies)
                NativeMethods.SetBody(method, body);
            try
            {
                act();
            }
            finally
            {
                foreach (var (method, _) in bodies)
                    NativeMethods.SetBody(method, null);
            }
        }
    }
}
