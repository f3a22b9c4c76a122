/*
 * Wraps Rewired's abstract ReInput and its nested ControllerHelper, which derives from the
 * CodeHelper wrapper. The nested class is found inside ReInput's native class, so ReInput's
 * pointer has to be resolved first.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        static ReInput()
        {
            Il2CppClassPointerStore<ReInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ReInput");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput>.NativeClassPtr);
        }

        public ReInput(IntPtr pointer) : base(pointer)
        {
        }

        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            static ControllerHelper()
            {
                Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ControllerHelper");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr);
            }

            /// <summary>
            /// Passes the pointer up to CodeHelper, which stores it through Il2CppSystem.Object.
            /// </summary>
            public ControllerHelper(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
