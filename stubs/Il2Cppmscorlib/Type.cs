// Stand-in: the game's mscorlib, System.Type. The runtime keeps one type object per type handle,
// so two Types of one class compare equal.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem
{
    public class Type : Object
    {
        static Type()
        {
            Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
        }

        public Type(IntPtr pointer) : base(pointer)
        {
        }

        public static Type internal_from_handle(IntPtr handle)
        {
            return handle == IntPtr.Zero ? null : new Type(IL2CPP.il2cpp_type_get_object(handle));
        }

        /// <summary>Namespace and name of the class the type stands for, as the runtime holds them.</summary>
        public unsafe string FullName
        {
            get
            {
                return NativeRuntime.ClassFullName(IL2CPP.il2cpp_class_from_type(*(IntPtr*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))));
            }
        }

        public static bool operator ==(Type left, Type right) => IL2CPP.Il2CppObjectBaseToPtr(left) == IL2CPP.Il2CppObjectBaseToPtr(right);

        public static bool operator !=(Type left, Type right) => !(left == right);

        public override bool Equals(object obj) => obj is Type type && this == type;

        public override int GetHashCode() => Pointer.GetHashCode();
    }
}
