/*
 * Wraps Rewired's native Player class and its nested ControllerHelper, each over a native object
 * pointer. The helper's class is looked up inside Player's class, so Player's class pointer must
 * be set before the helper's static constructor runs.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        static Player()
        {
            Il2CppClassPointerStore<Player>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Player");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player>.NativeClassPtr);
        }

        public Player(IntPtr pointer) : base(pointer)
        {
        }

        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            static ControllerHelper()
            {
                // Reads Player's cached class pointer, which ties this nested lookup to the outer
                // class resolved above.
                Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player>.NativeClassPtr, "ControllerHelper");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr);
            }

            public ControllerHelper(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
