/*
 * Reads the Il2CppType of several engine module wrappers and calls ScreenCapture.CaptureScreenshot
 * against a native body set here, printing what each gives. The extern aliases tell apart three
 * assemblies that each define a _Module_ type. The capture body has to be set before the call, and
 * it only records the file name it is handed.
 */
extern alias SpriteShapeModule;
extern alias ScreenCaptureModule;
extern alias UnityEngineModule;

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
            Console.WriteLine("UnityEngine.TextRenderingModule: CharacterInfo.Il2CppType = " + CharacterInfo.Il2CppType.FullName);
            Console.WriteLine("UnityEngine.SpriteShapeModule: SpriteShapeRenderer.Il2CppType = " + SpriteShapeModule::UnityEngine.U2D.SpriteShapeRenderer.Il2CppType.FullName
                + ", its module = " + SpriteShapeModule::_Module_.Il2CppType.FullName);

            // The engine's side of CaptureScreenshot: it writes the screen to the file it is given.
            string written = null;
            NativeMethods.SetBody(NativeMethods.ByToken<ScreenCapture>(100663297), (instance, args) =>
            {
                // args[0] is the file name as a native string; the body returns IntPtr.Zero since
                // the method gives no result.
                written = IL2CPP.Il2CppStringToManaged(args[0]);
                return IntPtr.Zero;
            });
            // The name carries the time of day, so a call at 14:30:05 hands over
            // screenshot-143005.png.
            ScreenCapture.CaptureScreenshot("screenshot-" + DateTime.Now.ToString("HHmmss") + ".png");
            Console.WriteLine("UnityEngine.ScreenCaptureModule: CaptureScreenshot handed the engine \"" + written + "\", module = " + ScreenCaptureModule::_Module_.Il2CppType.FullName);

            Console.WriteLine("UnityEngine: UnityEngine.dll module type = " + UnityEngineModule::_Module_.Il2CppType.FullName
                + ", same type on a second read: " + (UnityEngineModule::_Module_.Il2CppType == UnityEngineModule::_Module_.Il2CppType));
        }
    }
}
