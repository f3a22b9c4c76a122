// Stand-in: the game's native IL2CPP runtime, which can't be had here. Classes, fields and
// methods are handles into unmanaged memory; objects live in unmanaged memory as a header (the
// class handle) followed by their payload; a method runs the body the host side gave for it.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace UnhollowerBaseLib.Runtime
{
    /// <summary>
    /// A native method's body as the host side (an example or a test, playing the engine) gives
    /// it: the instance (zero for a static method) and the argument slots; it returns an object.
    /// </summary>
    public unsafe delegate IntPtr NativeMethodBody(IntPtr instance, IntPtr* args);

    public static unsafe class NativeRuntime
    {
        /// <summary>Bytes before an object's payload: the class handle, then a reserved word.</summary>
        public const int HeaderSize = 16;
        /// <summary>Each field has a slot of this size that overlaps no other field's slot.</summary>
        public const int FieldSlotSize = 32;
        public const int MaxFields = 256;
        // Arrays: the length sits after the header and a bounds word, the elements after it.
        public const int ArrayLengthOffset = 24;
        public const int ArrayDataOffset = 32;

        private sealed class ClassInfo
        {
            public string Assembly, Namespace, Name;
            public IntPtr Outer, TypeHandle, TypeObject, ElementClass;
            public Type ManagedType;
        }

        private sealed class FieldInfo
        {
            public IntPtr Class;
            public string Name;
            public int Offset;
            public IntPtr StaticStorage;
        }

        private static readonly object Sync = new object();
        private static readonly Dictionary<string, IntPtr> ClassesByName = new Dictionary<string, IntPtr>();
        private static readonly Dictionary<IntPtr, ClassInfo> Classes = new Dictionary<IntPtr, ClassInfo>();
        private static readonly Dictionary<IntPtr, IntPtr> ClassesByType = new Dictionary<IntPtr, IntPtr>();
        private static readonly Dictionary<(IntPtr, string), IntPtr> FieldsByName = new Dictionary<(IntPtr, string), IntPtr>();
        private static readonly Dictionary<IntPtr, FieldInfo> Fields = new Dictionary<IntPtr, FieldInfo>();
        private static readonly Dictionary<(IntPtr, string), IntPtr> MethodsByKey = new Dictionary<(IntPtr, string), IntPtr>();
        private static readonly Dictionary<IntPtr, IntPtr> MethodOwners = new Dictionary<IntPtr, IntPtr>();
        private static readonly Dictionary<IntPtr, NativeMethodBody> Bodies = new Dictionary<IntPtr, NativeMethodBody>();
        private static readonly Dictionary<(IntPtr, IntPtr), IntPtr> Overrides = new Dictionary<(IntPtr, IntPtr), IntPtr>();
        private static readonly Dictionary<IntPtr, IntPtr> ReflectionObjects = new Dictionary<IntPtr, IntPtr>();
        private static int fieldCount;

        private static IntPtr NewHandle()
        {
            return (IntPtr)NativeMemory.AllocZeroed(16);
        }

        private static IntPtr Class(string key, string assembly, string ns, string name, IntPtr outer)
        {
            lock (Sync)
            {
                if (ClassesByName.TryGetValue(key, out IntPtr klass))
                    return klass;
                klass = NewHandle();
                var info = new ClassInfo { Assembly = assembly, Namespace = ns, Name = name, Outer = outer, TypeHandle = NewHandle() };
                ClassesByName[key] = klass;
                Classes[klass] = info;
                ClassesByType[info.TypeHandle] = klass;
                return klass;
            }
        }

        public static IntPtr GetClass(string assembly, string ns, string name)
        {
            return Class(assembly + "|" + ns + "|" + name, assembly, ns, name, IntPtr.Zero);
        }

        public static IntPtr GetNestedClass(IntPtr outer, string name)
        {
            ClassInfo info = Info(outer);
            return Class(outer.ToInt64() + "+" + name, info.Assembly, info.Namespace, name, outer);
        }

        /// <summary>The class of arrays whose elements are of the given class (System.Object when it has none).</summary>
        public static IntPtr GetArrayClass(IntPtr elementClass)
        {
            if (elementClass == IntPtr.Zero)
                elementClass = GetClass("mscorlib.dll", "System", "Object");
            ClassInfo element = Info(elementClass);
            IntPtr klass = Class(elementClass.ToInt64() + "[]", element.Assembly, element.Namespace, element.Name + "[]", IntPtr.Zero);
            lock (Sync) Classes[klass].ElementClass = elementClass;
            return klass;
        }

        private static ClassInfo Info(IntPtr klass)
        {
            lock (Sync)
            {
                if (!Classes.TryGetValue(klass, out ClassInfo info))
                    throw new ArgumentException("not a class handle: 0x" + klass.ToString("x"));
                return info;
            }
        }

        public static string ClassName(IntPtr klass) => Info(klass).Name;

        /// <summary>Namespace and name, with an outer class and '+' before a nested one's name.</summary>
        public static string ClassFullName(IntPtr klass)
        {
            ClassInfo info = Info(klass);
            if (info.Outer != IntPtr.Zero)
                return ClassFullName(info.Outer) + "+" + info.Name;
            return info.Namespace.Length == 0 ? info.Name : info.Namespace + "." + info.Name;
        }

        public static IntPtr ClassType(IntPtr klass) => Info(klass).TypeHandle;

        public static IntPtr TypeClass(IntPtr type)
        {
            lock (Sync)
                return ClassesByType.TryGetValue(type, out IntPtr klass) ? klass : IntPtr.Zero;
        }

        /// <summary>The one System.Type object of a type handle; it holds the handle as its payload.</summary>
        public static IntPtr TypeObject(IntPtr type)
        {
            ClassInfo info = Info(TypeClass(type));
            lock (Sync)
            {
                if (info.TypeObject == IntPtr.Zero)
                {
                    info.TypeObject = NewObject(GetClass("mscorlib.dll", "System", "RuntimeType"));
                    *(IntPtr*)(info.TypeObject + HeaderSize) = type;
                }
                return info.TypeObject;
            }
        }

        /// <summary>Tells the runtime which managed wrapper stands for a class (set by Il2CppClassPointerStore).</summary>
        public static void SetManagedType(IntPtr klass, Type type)
        {
            if (klass == IntPtr.Zero)
                return;
            ClassInfo info = Info(klass);
            lock (Sync) info.ManagedType ??= type;
        }

        public static Type ManagedType(IntPtr klass) => klass == IntPtr.Zero ? null : Info(klass).ManagedType;

        /// <summary>Whether an object of class <paramref name="klass"/> may be seen as one of class <paramref name="target"/>.</summary>
        public static bool IsAssignable(IntPtr target, IntPtr klass)
        {
            if (target == klass)
                return true;
            Type targetType = ManagedType(target), type = ManagedType(klass);
            return targetType != null && type != null && targetType.IsAssignableFrom(type);
        }

        public static IntPtr GetField(IntPtr klass, string name)
        {
            Info(klass);
            lock (Sync)
            {
                if (FieldsByName.TryGetValue((klass, name), out IntPtr field))
                    return field;
                if (fieldCount == MaxFields)
                    throw new InvalidOperationException("the runtime stand-in holds at most " + MaxFields + " fields");
                field = NewHandle();
                var storage = (IntPtr)NativeMemory.AllocZeroed(FieldSlotSize);
                Fields[field] = new FieldInfo { Class = klass, Name = name, Offset = HeaderSize + FieldSlotSize * fieldCount++, StaticStorage = storage };
                FieldsByName[(klass, name)] = field;
                return field;
            }
        }

        private static FieldInfo Field(IntPtr field)
        {
            lock (Sync)
            {
                if (!Fields.TryGetValue(field, out FieldInfo info))
                    throw new ArgumentException("not a field handle: 0x" + field.ToString("x"));
                return info;
            }
        }

        public static int FieldOffset(IntPtr field) => Field(field).Offset;
        public static IntPtr FieldStaticStorage(IntPtr field) => Field(field).StaticStorage;

        /// <summary>A method handle: the same class and key give the same handle.</summary>
        public static IntPtr GetMethod(IntPtr klass, string key)
        {
            Info(klass);
            lock (Sync)
            {
                if (MethodsByKey.TryGetValue((klass, key), out IntPtr method))
                    return method;
                method = NewHandle();
                MethodsByKey[(klass, key)] = method;
                MethodOwners[method] = klass;
                return method;
            }
        }

        public static IntPtr GetMethodByToken(IntPtr klass, int token) => GetMethod(klass, "token:" + token);

        /// <summary>The method that a generic method becomes over the given type handles: one per list.</summary>
        public static IntPtr InflateMethod(IntPtr method, IntPtr[] types)
        {
            IntPtr owner;
            lock (Sync)
            {
                if (!MethodOwners.TryGetValue(method, out owner))
                    throw new ArgumentException("not a method handle: 0x" + method.ToString("x"));
            }
            return GetMethod(owner, "inflated:" + method.ToInt64() + "<" + string.Join(",", types) + ">");
        }

        /// <summary>The reflection object of a method; it holds the method handle as its payload.</summary>
        public static IntPtr MethodObject(IntPtr method)
        {
            lock (Sync)
            {
                if (!ReflectionObjects.TryGetValue(method, out IntPtr obj))
                {
                    obj = NewObject(GetClass("mscorlib.dll", "System.Reflection", "MonoMethod"));
                    *(IntPtr*)(obj + HeaderSize) = method;
                    ReflectionObjects[method] = obj;
                }
                return obj;
            }
        }

        public static IntPtr MethodFromObject(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)(obj + HeaderSize);

        public static void SetBody(IntPtr method, NativeMethodBody body)
        {
            lock (Sync)
            {
                if (body == null) Bodies.Remove(method);
                else Bodies[method] = body;
            }
        }

        /// <summary>Makes <paramref name="implementation"/> the override of <paramref name="method"/> on objects of <paramref name="klass"/>.</summary>
        public static void SetOverride(IntPtr klass, IntPtr method, IntPtr implementation)
        {
            lock (Sync) Overrides[(klass, method)] = implementation;
        }

        public static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
        {
            IntPtr klass = ObjectClass(obj);
            lock (Sync)
                return Overrides.TryGetValue((klass, method), out IntPtr implementation) ? implementation : method;
        }

        /// <summary>A new zeroed object of the class; every object has room for every field slot.</summary>
        public static IntPtr NewObject(IntPtr klass, int payloadSize = 0)
        {
            var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(HeaderSize + Math.Max(payloadSize, FieldSlotSize * MaxFields)));
            *(IntPtr*)obj = klass;
            return obj;
        }

        public static IntPtr ObjectClass(IntPtr obj)
        {
            if (obj == IntPtr.Zero)
                throw new NullReferenceException("no native object");
            return *(IntPtr*)obj;
        }

        public static IntPtr Box(IntPtr klass, void* value, int size)
        {
            IntPtr obj = NewObject(klass, size);
            Buffer.MemoryCopy(value, (void*)(obj + HeaderSize), size, size);
            return obj;
        }

        public static IntPtr NewString(string value)
        {
            if (value == null)
                return IntPtr.Zero;
            IntPtr obj = NewObject(GetClass("mscorlib.dll", "System", "String"), 4 + 2 * value.Length);
            *(int*)(obj + HeaderSize) = value.Length;
            fixed (char* chars = value)
                Buffer.MemoryCopy(chars, (void*)(obj + HeaderSize + 4), 2 * value.Length, 2 * value.Length);
            return obj;
        }

        public static string ReadString(IntPtr obj)
        {
            if (obj == IntPtr.Zero)
                return null;
            return new string((char*)(obj + HeaderSize + 4), 0, *(int*)(obj + HeaderSize));
        }

        public static IntPtr NewArray(IntPtr elementClass, int elementSize, long length)
        {
            if (length < 0)
                throw new ArgumentOutOfRangeException(nameof(length));
            IntPtr obj = NewObject(GetArrayClass(elementClass), checked((int)(ArrayDataOffset - HeaderSize + elementSize * length)));
            *(long*)(obj + ArrayLengthOffset) = length;
            return obj;
        }

        public static long ArrayLength(IntPtr array) => *(long*)(array + ArrayLengthOffset);

        /// <summary>A native exception object of System.Exception whose _message holds the text.</summary>
        public static IntPtr NewException(string message)
        {
            IntPtr klass = GetClass("mscorlib.dll", "System", "Exception");
            IntPtr obj = NewObject(klass);
            *(IntPtr*)(obj + FieldOffset(GetField(klass, "_message"))) = NewString(message);
            return obj;
        }

        public static string ExceptionMessage(IntPtr exception)
        {
            IntPtr klass = GetClass("mscorlib.dll", "System", "Exception");
            return ReadString(*(IntPtr*)(exception + FieldOffset(GetField(klass, "_message"))));
        }

        /// <summary>
        /// Runs the body given for the method; a method with no body acts as an empty engine and
        /// returns a new zeroed object. A body that throws is reported through the exception slot.
        /// </summary>
        public static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, ref IntPtr exception)
        {
            exception = IntPtr.Zero;
            if (method == IntPtr.Zero)
            {
                exception = NewException("no method to invoke");
                return IntPtr.Zero;
            }
            NativeMethodBody body;
            lock (Sync) Bodies.TryGetValue(method, out body);
            if (body == null)
                return NewObject(GetClass("mscorlib.dll", "System", "Object"));
            try
            {
                return body(obj, (IntPtr*)args);
            }
            catch (Exception e)
            {
                exception = NewException(e.Message);
                return IntPtr.Zero;
            }
        }
    }
}
