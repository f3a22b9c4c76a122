// Stand-in: the game's mscorlib. How a collection keeps an element of type T in native memory:
// a wrapper as its object's address, a value as its bytes.
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections.Generic
{
    internal static class NativeElements<T>
    {
        private static readonly bool IsObject = typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T));

        public static readonly int Size = IsObject ? IntPtr.Size : Unsafe.SizeOf<T>();

        public static IntPtr Class => Il2CppClassPointerStore<T>.NativeClassPtr;

        public static unsafe T Read(IntPtr address)
        {
            if (!IsObject)
                return Unsafe.Read<T>((void*)address);
            IntPtr obj = *(IntPtr*)address;
            return obj == IntPtr.Zero ? default : (T)Activator.CreateInstance(typeof(T), obj);
        }

        public static unsafe void Write(IntPtr address, T value)
        {
            if (IsObject)
                *(IntPtr*)address = IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppObjectBase);
            else
                Unsafe.Write((void*)address, value);
        }
    }
}
