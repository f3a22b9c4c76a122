/*
 * Wraps Rewired's native ControllerPollingInfo value type as a sealed class over a native pointer.
 * The static constructor resolves and initializes its native class before first use.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed class ControllerPollingInfo : Il2CppSystem.ValueType
    {
        static ControllerPollingInfo()
        {
            Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerPollingInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr);
        }

        public ControllerPollingInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
