using System;
using Il2CppSystem.Configuration;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Interop
{
    /// <summary>Il2CppSystem: System's settings exception.</summary>
    public static unsafe class SystemLibrary
    {
        public static void Run()
        {
            // The runtime's side of SettingsPropertyNotFoundException(string): it words its message
            // from the property's name and keeps it in the exception's _message field.
            IntPtr klass = Il2CppClassPointerStore<Il2CppSystem.Exception>.NativeClassPtr;
            IntPtr message = IL2CPP.GetIl2CppField(klass, "_message");
            IntPtr constructor = NativeMethods.ByToken<SettingsPropertyNotFoundException>(100677214);
            NativeMethods.SetBody(constructor, (instance, args) =>
            {
                string name = IL2CPP.Il2CppStringToManaged(args[0]);
                *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(message)) = IL2CPP.ManagedStringToIl2Cpp("The settings property '" + name + "' was not found.");
                return IntPtr.Zero;
            });
            var e = new SettingsPropertyNotFoundException("Volume");
            Console.WriteLine("Il2CppSystem: new SettingsPropertyNotFoundException(\"Volume\").Message = " + e.Message);
            NativeMethods.SetBody(constructor, null);
        }
    }
}
