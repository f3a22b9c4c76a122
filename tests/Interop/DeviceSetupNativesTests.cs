/*
 * Checks that each of the four static reads on DeviceSetupNatives reaches its own native method.
 * It gives every token a body that boxes a different value: two ints and two Guids. Each property
 * must then return the value of its own body, so two reads wired to each other's methods would
 * fail. All four bodies are cleared in finally.
 */
using System;
using UnhollowerRuntimeLib;
using Xunit;

namespace LoveCoupleMod.Tests.Interop
{
    /// <summary>DeviceSetupNatives: the wrapper's static reads.</summary>
    public unsafe class DeviceSetupNativesTests
    {
        [Fact]
        public void EachReadReachesItsOwnNativeMethodAndGuidsComeBackFieldForField()
        {
            // Every field gets its own value, so an unboxed Guid with any field lost or shifted
            // would not equal this one.
            var bluetooth = new Il2CppSystem.Guid { _a = 0x0e0f1011, _b = 0x1213, _c = 0x1415, _d = 1, _e = 2, _f = 3, _g = 4, _h = 5, _i = 6, _j = 7, _k = 8 };
            var usb = new Il2CppSystem.Guid(new Guid("a5dcbf10-6530-11d2-901f-00c04fb951ed"));
            var bodies = new (int token, Func<IntPtr> body)[]
            {
                (100663297, () => NativeMethods.Box(402)),
                (100663298, () => NativeMethods.Box(201)),
                (100663299, () => NativeMethods.Box(bluetooth)),
                (100663300, () => NativeMethods.Box(usb)),
            };
            // Each lambda captures the body from its own tuple, so every token answers with its
            // own value.
            foreach (var (token, body) in bodies)
                NativeMethods.SetBody(NativeMethods.ByToken<DeviceSetupNatives>(token), (instance, args) => body());
            try
            {
                Assert.Equal(402, DeviceSetupNatives.MaxDeviceIdLenInBytes);
                Assert.Equal(201, DeviceSetupNatives.MaxDeviceIdLenInChars);
                Assert.Equal(bluetooth, DeviceSetupNatives.BluetoothClassGuid);
                Assert.Equal(usb, DeviceSetupNatives.UsbDeviceInterfaceGuid);
            }
            finally
            {
                foreach (var (token, _) in bodies)
                    NativeMethods.SetBody(NativeMethods.ByToken<DeviceSetupNatives>(token), null);
            }
        }
    }
}
