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

        /// <summary>A new native array of the given length, its elements zeroed.</summary>
        protected Il2CppArrayBase(long size) : base(NativeRuntime.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, NativeValue<T>.Size, size))
        {
        }

        /// <summary>A new native array holding the elements of the managed one.</summary>
        protected Il2CppArrayBase(T[] arr) : this((long)arr.Length)
        {
            for (int i = 0; i < arr.Length; i++)
                this[i] = arr[i];
        }

        public int Length => (int)NativeRuntime.ArrayLength(Pointer);

        public T this[int index]
        {
            get => NativeValue<T>.Read(ElementAddress(index));
            set => NativeValue<T>.Write(ElementAddress(index), value);
        }

        private IntPtr ElementAddress(int index)
        {
            if (index < 0 || index >= Length)
                throw new ArgumentOutOfRangeException(nameof(index), "Array index out of range");
            return Pointer + NativeRuntime.ArrayDataOffset + index * NativeValue<T>.Size;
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

        public Il2CppStructArray(long size) : base(size)
        {
        }

        public Il2CppStructArray(T[] arr) : base(arr)
        {
        }

        public static implicit operator Il2CppStructArray<T>(T[] arr) => arr == null ? null : new Il2CppStructArray<T>(arr);
    }

    public class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppReferenceArray(long size) : base(size)
        {
        }

        public Il2CppReferenceArray(T[] arr) : base(arr)
        {
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] arr) => arr == null ? null : new Il2CppReferenceArray<T>(arr);
    }
}
