// Stand-in: the game's mscorlib, System.String as an interop-style shell over a native string.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    public sealed class String : Object
    {
        static String()
        {
            Il2CppClassPointerStore<String>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "String");
        }

        public String(IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator string(String value) => value == null ? null : IL2CPP.Il2CppStringToManaged(value.Pointer);

        public static implicit operator String(string value) => value == null ? null : new String(IL2CPP.ManagedStringToIl2Cpp(value));

        public override string ToString() => this;
    }
}
