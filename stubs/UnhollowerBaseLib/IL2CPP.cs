// Stand-in: the unhollower runtime library's IL2CPP class, written from its callers. Each
// il2cpp_* call goes to the native runtime stand-in in UnhollowerBaseLib.Runtime.
using System;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerBaseLib
{
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaceName, string className)
        {
            return NativeRuntime.GetClass(assemblyName, namespaceName, className);
        }

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        {
            return NativeRuntime.GetNestedClass(enclosingType, nestedTypeName);
        }

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            return NativeRuntime.GetField(clazz, fieldName);
        }

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token)
        {
            return NativeRuntime.GetMethodByToken(clazz, token);
        }

        public static IntPtr Il2CppObjectBaseToPtr(this Il2CppObjectBase obj)
        {
            return obj?.Pointer ?? IntPtr.Zero;
        }

        public static IntPtr Il2CppObjectBaseToPtrNotNull(this Il2CppObjectBase obj)
        {
            if (obj == null || obj.Pointer == IntPtr.Zero)
                throw new NullReferenceException("the wrapper holds no native object");
            return obj.Pointer;
        }

        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            return NativeRuntime.NewString(str);
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            return NativeRuntime.ReadString(il2CppString);
        }

        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
        }

        public static IntPtr il2cpp_class_get_type(IntPtr klass)
        {
            return NativeRuntime.ClassType(klass);
        }

        public static IntPtr il2cpp_class_from_type(IntPtr type)
        {
            return NativeRuntime.TypeClass(type);
        }

        public static IntPtr il2cpp_type_get_object(IntPtr type)
        {
            return NativeRuntime.TypeObject(type);
        }

        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            return NativeRuntime.NewObject(klass);
        }

        public static IntPtr il2cpp_object_get_class(IntPtr obj)
        {
            return NativeRuntime.ObjectClass(obj);
        }

        public static IntPtr il2cpp_object_unbox(IntPtr obj)
        {
            return obj + NativeRuntime.HeaderSize;
        }

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
        {
            return NativeRuntime.Invoke(method, obj, param, ref exc);
        }

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
        {
            return NativeRuntime.VirtualMethod(obj, method);
        }

        public static uint il2cpp_field_get_offset(IntPtr field)
        {
            return (uint)NativeRuntime.FieldOffset(field);
        }

        /// <summary>
        /// Static fields hold object references (the only kind the wrappers use): the getter writes
        /// the object into <paramref name="value"/>, the setter is given the object itself.
        /// </summary>
        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            *(IntPtr*)value = *(IntPtr*)NativeRuntime.FieldStaticStorage(field);
        }

        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            *(IntPtr*)NativeRuntime.FieldStaticStorage(field) = (IntPtr)value;
        }

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
        {
            return NativeRuntime.MethodObject(method);
        }

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method)
        {
            return NativeRuntime.MethodFromObject(method);
        }
    }
}
