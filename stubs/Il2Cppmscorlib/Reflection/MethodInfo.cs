// Stand-in: the game's mscorlib, System.Reflection.MethodInfo as an interop-style shell over a
// method's reflection object. MakeGenericMethod asks the runtime for the method over the types.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Reflection
{
    public class MethodInfo : Object
    {
        static MethodInfo()
        {
            Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo");
        }

        public MethodInfo(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe MethodInfo MakeGenericMethod(UnhollowerBaseLib.Il2CppReferenceArray<Type> typeArguments)
        {
            IntPtr method = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr[] types = new IntPtr[typeArguments.Length];
            for (int i = 0; i < types.Length; i++)
                types[i] = *(IntPtr*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(typeArguments[i]));
            return new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeRuntime.InflateMethod(method, types), IntPtr.Zero));
        }
    }
}
