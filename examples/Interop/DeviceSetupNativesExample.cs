using System;
using UnhollowerRuntimeLib;

namespace Interop
{
    /// <summary>DeviceSetupNatives: the wrapper's static reads.</summary>
    public static unsafe class DeviceSetupNativesExample
    {
        public static void Run()
        {
            // The example's input: the USB device interface class as the system names it.
            string usbInterfaceClass = "{A5DCBF10-6530-11D2-901F-00C04FB951ED}";

            // The engine's side of the getter: it parses the system's name into a Guid.
            NativeMethods.SetBody(NativeMethods.ByToken<global::DeviceSetupNatives>(100663300), (instance, args) =>
                NativeMethods.Box(new Il2CppSystem.Guid(Guid.Parse(usbInterfaceClass))));
            Console.WriteLine("DeviceSetupNatives: UsbDeviceInterfaceGuid = " + global::DeviceSetupNatives.UsbDeviceInterfaceGuid);
        }
    }
}
