using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.ComponentModel
{
    public sealed partial class TypeDescriptor : Il2CppSystem.Object
    {
        [CallerCount(6701)]
        public static unsafe void Trace(string message, Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IntPtr exc = IntPtr.Zero;
            System.IntPtr* argumentPointers = stackalloc System.IntPtr[2];
            argumentPointers[0] = message == null ? System.IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(message);
            argumentPointers[1] = args == null ? System.IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(args);
            // Runtime invoke takes a null instance pointer because the method is static. Any
            // exception thrown natively is written into exc, not raised here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trace_Internal_Static_Void_String_ArrayOf_Object_0, IntPtr.Zero, (void**)argumentPointers, ref exc);
            // Rethrows the native exception captured in exc; when exc stays zero, nothing is
            // thrown.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Trace_Internal_Static_Void_String_ArrayOf_Object_0;

        static TypeDescriptor()
        {
            Il2CppClassPointerStore<TypeDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "TypeDescriptor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeDescriptor>.NativeClassPtr);
            // No native token is known for Trace; this one is this project's own.
            NativeMethodInfoPtr_Trace_Internal_Static_Void_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeDescriptor>.NativeClassPtr, 100667101);
        }

        public TypeDescriptor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
