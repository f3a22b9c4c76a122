// Stand-in: the game's mscorlib, the System.Collections.IEnumerator interface as the interop-style
// class that wraps an object by its address.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object
    {
        static IEnumerator()
        {
            Il2CppClassPointerStore<IEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator");
        }

        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
