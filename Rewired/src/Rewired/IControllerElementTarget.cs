/*
 * Wrapper over a native object pointer for Rewired's IControllerElementTarget. The static
 * constructor resolves its native class pointer once.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public class IControllerElementTarget : Il2CppSystem.Object
    {
        static IControllerElementTarget()
        {
            Il2CppClassPointerStore<IControllerElementTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerElementTarget");
        }

        public IControllerElementTarget(IntPtr pointer) : base(pointer)
        {
        }
    }
}
