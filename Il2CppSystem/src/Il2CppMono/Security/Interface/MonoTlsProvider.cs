using System;
using UnhollowerBaseLib;

namespace Il2CppMono.Security.Interface
{
    /// <summary>
    /// Wraps a native MonoTlsProvider, the base of LegacyTlsProvider; only its pointer constructor
    /// is used here.
    /// </summary>
    public class MonoTlsProvider : Il2CppSystem.Object
    {
        static MonoTlsProvider()
        {
            Il2CppClassPointerStore<MonoTlsProvider>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("System.dll", "Mono.Security.Interface", "MonoTlsProvider");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoTlsProvider>.NativeClassPtr);
        }

        public MonoTlsProvider(System.IntPtr obj0) : base(obj0) {}
    }
}
