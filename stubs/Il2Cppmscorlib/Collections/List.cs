// Stand-in: the game's mscorlib, List<T>. Its items live in a native array held in the list's
// _items field and its count in _size, so a wrapper made again from the list's address sees them.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Object, System.Collections.Generic.IEnumerable<T>
    {
        private static readonly IntPtr NativeFieldInfoPtr__items;
        private static readonly IntPtr NativeFieldInfoPtr__size;

        static List()
        {
            Il2CppClassPointerStore<List<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1[" + typeof(T).FullName + "]");
            NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "_items");
            NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "_size");
        }

        public List(IntPtr pointer) : base(pointer)
        {
        }

        public List() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr))
        {
        }

        private unsafe IntPtr* Items => (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items));

        private unsafe int* Size => (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size));

        public unsafe int Count => *Size;

        private unsafe IntPtr Address(int index)
        {
            if (index < 0 || index >= Count)
                throw new ArgumentOutOfRangeException(nameof(index));
            return *Items + NativeRuntime.ArrayDataOffset + index * NativeValue<T>.Size;
        }

        public T this[int index]
        {
            get => NativeValue<T>.Read(Address(index));
            set => NativeValue<T>.Write(Address(index), value);
        }

        public unsafe void Add(T item)
        {
            int count = Count;
            if (*Items == IntPtr.Zero || NativeRuntime.ArrayLength(*Items) == count)
            {
                IntPtr items = NativeRuntime.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, NativeValue<T>.Size, Math.Max(4, 2 * count));
                if (*Items != IntPtr.Zero)
                    Buffer.MemoryCopy((void*)(*Items + NativeRuntime.ArrayDataOffset), (void*)(items + NativeRuntime.ArrayDataOffset), count * NativeValue<T>.Size, count * NativeValue<T>.Size);
                *Items = items;
            }
            *Size = count + 1;
            this[count] = item;
        }

        public unsafe void Clear()
        {
            *Size = 0;
        }

        public System.Collections.Generic.IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Count; i++)
                yield return this[i];
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
