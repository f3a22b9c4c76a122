using System;
using Il2CppSystem.Collections.Generic;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Interop
{
    /// <summary>Rewired: Rewired's polling helper.</summary>
    public static unsafe class RewiredExample
    {
        public static void Run()
        {
            // The example's input: the elements of a controller that are held down right now.
            int[] heldElements = { 0, 3, 7 };

            // The engine's side of GetPollingInfos: one polling info per held element.
            NativeMethods.SetBody(NativeMethods.ByToken<Player.ControllerHelper.PollingHelper>(0x0600247b), (instance, args) =>
            {
                var infos = new List<ControllerPollingInfo>();
                foreach (int element in heldElements)
                    infos.Add(new ControllerPollingInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr)));
                return infos.Pointer;
            });
            var helper = new Player.ControllerHelper.PollingHelper(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr));
            int polled = helper.GetPollingInfos().Cast<List<ControllerPollingInfo>>().Count;
            Console.WriteLine("Rewired: GetPollingInfos found " + polled + " polled elements for " + heldElements.Length + " held ones");
        }
    }
}
