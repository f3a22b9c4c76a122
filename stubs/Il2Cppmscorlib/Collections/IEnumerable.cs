// Stand-in: the game's mscorlib, IEnumerable<T> as an interop-style shell over a native object
// that implements it; the object keeps its own class, so Cast<T> reaches the collection behind it.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T> : Object
    {
        static IEnumerable()
        {
            Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IEnumerable`1[" + typeof(T).FullName + "]");
        }

        public IEnumerable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
