// Stand-in: the game's mscorlib, System.Collections.ArrayList as an interop-style shell (the
// wrappers only hand it on by its address).
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections
{
    public class ArrayList : Object
    {
        static ArrayList()
        {
            Il2CppClassPointerStore<ArrayList>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "ArrayList");
        }

        public ArrayList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
