// Stand-in: the game's mscorlib, System.Attribute as an interop-style shell.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    public class Attribute : Object
    {
        static Attribute()
        {
            Il2CppClassPointerStore<Attribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Attribute");
        }

        public Attribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
