using System;
using Il2CppSystem.Security.AccessControl;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Interop
{
    /// <summary>Il2CppSystem.Security.AccessControl: mscorlib's CommonAce.</summary>
    public static unsafe class AccessControl
    {
        public static void Run()
        {
            // The runtime's side of BinaryLength: an ACE header and access mask of 8 bytes, then its
            // SID of 8 bytes and 4 for each sub-authority.
            int subAuthorities = 5;
            IntPtr getter = NativeMethods.ByToken<CommonAce>(100671803);
            NativeMethods.SetBody(getter, (instance, args) => NativeMethods.Box(8 + 8 + 4 * subAuthorities));
            var ace = new CommonAce(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonAce>.NativeClassPtr));
            Console.WriteLine("Il2CppSystem.Security.AccessControl: CommonAce.BinaryLength with a SID of " + subAuthorities + " sub-authorities = " + ace.BinaryLength);
            NativeMethods.SetBody(getter, null);
        }
    }
}
