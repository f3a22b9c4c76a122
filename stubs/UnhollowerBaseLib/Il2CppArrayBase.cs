// Stand-in: the unhollower runtime library's array wrappers, written from their callers. A native
// array holds its length and its elements (values, or object addresses) in unmanaged memory.
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerBaseLib
{
    public abstract class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
        {
        }

        public int Length => (int)NativeRuntime.ArrayLength(Pointer);

        public abstract T this[int index] { get; set; }

        protected unsafe IntPtr ElementAddress(int index, int elementSize)
        {
            if (index < 0 || index >= Length)
                throw new ArgumentOutOfRangeException(nameof(index), "Array index out of range");
            return Pointer + NativeRuntime.ArrayDataOffset + index * elementSize;
        }

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Length; i++)
                yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppStructArray(long size) : base(NativeRuntime.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, sizeof(T), size))
        {
        }

        public Il2CppStructArray(T[] arr) : this((long)arr.Length)
        {
            for (int i = 0; i < arr.Length; i++)
                this[i] = arr[i];
        }

        public override unsafe T this[int index]
        {
            get => *(T*)ElementAddress(index, sizeof(T));
            set => *(T*)ElementAddress(index, sizeof(T)) = value;
        }

        public static implicit operator Il2CppStructArray<T>(T[] arr) => arr == null ? null : new Il2CppStructArray<T>(arr);
    }

    public class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppReferenceArray(long size) : base(NativeRuntime.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, IntPtr.Size, size))
        {
        }

        public Il2CppReferenceArray(T[] arr) : this((long)arr.Length)
        {
            for (int i = 0; i < arr.Length; i++)
                this[i] = arr[i];
        }

        public override unsafe T this[int index]
        {
            get
            {
                IntPtr element = *(IntPtr*)ElementAddress(index, IntPtr.Size);
                return element == IntPtr.Zero ? null : (T)Activator.CreateInstance(typeof(T), element);
            }
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] arr) => arr == null ? null : new Il2CppReferenceArray<T>(arr);
    }
}
