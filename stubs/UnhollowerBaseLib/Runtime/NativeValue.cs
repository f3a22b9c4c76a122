// Stand-in: part of the native runtime stand-in. How a value of type T sits in native memory (a
// field slot, an array element): a wrapper as its object's address, any other value as its bytes.
using System;
using System.Runtime.CompilerServices;

namespace UnhollowerBaseLib.Runtime
{
    public static unsafe class NativeValue<T>
    {
        private static readonly bool IsObject = typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T));

        public static readonly int Size = IsObject ? IntPtr.Size : Unsafe.SizeOf<T>();

        public static T Read(IntPtr address)
        {
            if (!IsObject)
                return Unsafe.Read<T>((void*)address);
            IntPtr obj = *(IntPtr*)address;
            return obj == IntPtr.Zero ? default : (T)Activator.CreateInstance(typeof(T), obj);
        }

        public static void Write(IntPtr address, T value)
        {
            if (IsObject)
                *(IntPtr*)address = IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppObjectBase);
            else
                Unsafe.Write((void*)address, value);
        }

        /// <summary>The field of the object, read from its slot.</summary>
        public static T Get(Il2CppObjectBase obj, IntPtr field) => Read(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj) + (int)IL2CPP.il2cpp_field_get_offset(field));

        public static void Set(Il2CppObjectBase obj, IntPtr field, T value) => Write(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj) + (int)IL2CPP.il2cpp_field_get_offset(field), value);

        /// <summary>The object in the field, made and put there on the first read.</summary>
        public static T GetOrCreate(Il2CppObjectBase obj, IntPtr field, Func<T> create)
        {
            if (NativeValue<IntPtr>.Get(obj, field) == IntPtr.Zero)
                Set(obj, field, create());
            return Get(obj, field);
        }
    }
}
