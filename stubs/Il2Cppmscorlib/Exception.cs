// Stand-in: the game's mscorlib, System.Exception as an interop-style shell. It is the class that
// the runtime stand-in reports a throwing body as, and its message lives in the same _message field.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    public class Exception : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__message;

        static Exception()
        {
            Il2CppClassPointerStore<Exception>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");
            NativeFieldInfoPtr__message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Exception>.NativeClassPtr, "_message");
        }

        public Exception(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The native object's _message, as the native constructor left it.</summary>
        public unsafe string Message => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message)));
    }
}
