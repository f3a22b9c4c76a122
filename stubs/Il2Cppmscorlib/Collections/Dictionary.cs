// Stand-in: the game's mscorlib, Dictionary<TKey, TValue>. Keys and values live in two native
// lists held in the dictionary's fields, so a wrapper made again from its address sees them.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class Dictionary<TKey, TValue> : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_keys;
        private static readonly IntPtr NativeFieldInfoPtr_values;

        static Dictionary()
        {
            Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2[" + typeof(TKey).FullName + "," + typeof(TValue).FullName + "]");
            NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, "keys");
            NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, "values");
        }

        public Dictionary(IntPtr pointer) : base(pointer)
        {
        }

        public Dictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr))
        {
        }

        private List<TKey> Keys => NativeValue<List<TKey>>.GetOrCreate(this, NativeFieldInfoPtr_keys, () => new List<TKey>());

        private List<TValue> Values => NativeValue<List<TValue>>.GetOrCreate(this, NativeFieldInfoPtr_values, () => new List<TValue>());

        public int Count => Keys.Count;

        private int IndexOf(TKey key)
        {
            List<TKey> keys = Keys;
            // Keys are found by a linear scan, not by hashing as in the .NET dictionary.
            for (int i = 0; i < keys.Count; i++)
                if (System.Collections.Generic.EqualityComparer<TKey>.Default.Equals(keys[i], key) || (key is Il2CppObjectBase obj && IL2CPP.Il2CppObjectBaseToPtr(keys[i] as Il2CppObjectBase) == obj.Pointer))
                    return i;
            return -1;
        }

        public bool ContainsKey(TKey key) => IndexOf(key) >= 0;

        public TValue this[TKey key]
        {
            get
            {
                int index = IndexOf(key);
                if (index < 0)
                    throw new System.Collections.Generic.KeyNotFoundException("The given key '" + key + "' was not present in the dictionary.");
                return Values[index];
            }
            set
            {
                int index = IndexOf(key);
                if (index >= 0)
                {
                    Values[index] = value;
                    return;
                }
                // A null key is stored like any other here, whereas the .NET dictionary throws
                // ArgumentNullException for it.
                Keys.Add(key);
                Values.Add(value);
            }
        }

        public void Add(TKey key, TValue value)
        {
            if (ContainsKey(key))
                throw new ArgumentException("An item with the same key has already been added.");
            this[key] = value;
        }
    }
}
