// Stand-in: the game's mscorlib, System.Runtime.Serialization's SerializationInfo and
// StreamingContext as interop-style shells. StreamingContext holds an object reference, so like a
// generated non-blittable struct it is a boxed ValueType that the wrappers unbox to pass on.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Runtime.Serialization
{
    public sealed class SerializationInfo : Object
    {
        static SerializationInfo()
        {
            Il2CppClassPointerStore<SerializationInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "SerializationInfo");
        }

        public SerializationInfo(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class StreamingContext : ValueType
    {
        static StreamingContext()
        {
            Il2CppClassPointerStore<StreamingContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "StreamingContext");
        }

        public StreamingContext(IntPtr pointer) : base(pointer)
        {
        }
    }
}
