extern alias part003;
extern alias part004;
extern alias part008;

using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Interop
{
    /// <summary>Parts 002, 003, 004 and 008.</summary>
    public static unsafe class EngineModules
    {
        public static void Run()
        {
            Console.WriteLine("002_UnityEngine: CharacterInfo.Il2CppType = " + CharacterInfo.Il2CppType.FullName);
            Console.WriteLine("003_U2D: SpriteShapeRenderer.Il2CppType = " + part003::UnityEngine.U2D.SpriteShapeRenderer.Il2CppType.FullName
                + ", its module = " + part003::_Module_.Il2CppType.FullName);

            // The engine's side of CaptureScreenshot: it writes the screen to the file it is given.
            string written = null;
            NativeMethods.SetBody(NativeMethods.ByToken<ScreenCapture>(100663297), (instance, args) =>
            {
                written = IL2CPP.Il2CppStringToManaged(args[0]);
                return IntPtr.Zero;
            });
            ScreenCapture.CaptureScreenshot("screenshot-" + DateTime.Now.ToString("HHmmss") + ".png");
            Console.WriteLine("004_UnityEngine: CaptureScreenshot handed the engine \"" + written + "\", module = " + part004::_Module_.Il2CppType.FullName);

            Console.WriteLine("008_part: UnityEngine.dll module type = " + part008::_Module_.Il2CppType.FullName
                + ", same type on a second read: " + (part008::_Module_.Il2CppType == part008::_Module_.Il2CppType));
        }
    }
}
