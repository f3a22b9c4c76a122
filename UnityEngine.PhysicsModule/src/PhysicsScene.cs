using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace UnityEngine
{
    /// <summary>
    /// Managed mirror of the native 3D physics scene value type, which Physics.defaultPhysicsScene
    /// unboxes. The handle is its only field, at offset zero, as in the native struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PhysicsScene
    {
        static PhysicsScene()
        {
            Il2CppClassPointerStore<PhysicsScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "PhysicsScene");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsScene>.NativeClassPtr);
        }

        [FieldOffset(0)]
        public int m_Handle;
    }
}
