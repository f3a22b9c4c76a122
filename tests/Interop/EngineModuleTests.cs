extern alias SpriteShapeModule;
extern alias ScreenCaptureModule;
extern alias UnityEngineModule;

using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using Xunit;

namespace LoveCoupleMod.Tests.Interop
{
    /// <summary>Parts 002, 003, 004 and 008: the engine module wrappers without their own calls but ScreenCapture's.</summary>
    public unsafe class EngineModuleTests
    {
        /// <summary>
        /// Resolved once; both ScreenCapture tests give this handle a body and take it back in
        /// finally.
        /// </summary>
        private static readonly IntPtr CaptureScreenshot = NativeMethods.ByToken<ScreenCapture>(100663297);

        [Fact]
        public void CaptureScreenshotHandsTheFileNameToTheEngineAsARuntimeString()
        {
            string seen = null;
            NativeMethods.SetBody(CaptureScreenshot, (instance, args) =>
            {
                // The wrapper passes the file name as a runtime string in the first argument slot,
                // so reading it back here shows it arrived intact.
                seen = IL2CPP.Il2CppStringToManaged(args[0]);
                return IntPtr.Zero;
            });
            try
            {
                ScreenCapture.CaptureScreenshot("round-1.png");
            }
            finally
            {
                NativeMethods.SetBody(CaptureScreenshot, null);
            }
            // Asserted after the body is cleared, from the value the body captured.
            Assert.Equal("round-1.png", seen);
        }

        [Fact]
        public void ANativeExceptionComesOutAsIl2CppExceptionWithItsMessage()
        {
            NativeMethods.SetBody(CaptureScreenshot, (instance, args) => throw new InvalidOperationException("disk full"));
            try
            {
                var e = Assert.Throws<Il2CppException>(() => ScreenCapture.CaptureScreenshot("x.png"));
                Assert.Equal("disk full", e.Message);
            }
            finally
            {
                NativeMethods.SetBody(CaptureScreenshot, null);
            }
        }

        /// <summary>
        /// Builds the expected type the way the runtime sees it: first the class handle from the
        /// assembly, namespace and name, then that class's type, then the managed Type object for
        /// that handle.
        /// </summary>
        private static Il2CppSystem.Type Named(string assembly, string ns, string name) =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass(assembly, ns, name)));

        [Fact]
        public void EachPartsTypeIsTheClassItsStaticConstructorNames()
        {
            // The <Module> rows use an empty namespace, since that class sits outside any
            // namespace in its assembly.
            var expected = new (Func<Il2CppSystem.Type> read, Il2CppSystem.Type type)[]
            {
                (() => CharacterInfo.Il2CppType, Named("UnityEngine.TextRenderingModule.dll", "UnityEngine", "CharacterInfo")),
                (() => SpriteShapeModule::UnityEngine.U2D.SpriteShapeRenderer.Il2CppType, Named("UnityEngine.SpriteShapeModule.dll", "UnityEngine.U2D", "SpriteShapeRenderer")),
                (() => SpriteShapeModule::_Module_.Il2CppType, Named("UnityEngine.SpriteShapeModule.dll", "", "<Module>")),
                (() => ScreenCapture.Il2CppType, Named("UnityEngine.ScreenCaptureModule.dll", "UnityEngine", "ScreenCapture")),
                (() => ScreenCaptureModule::_Module_.Il2CppType, Named("UnityEngine.ScreenCaptureModule.dll", "", "<Module>")),
                (() => UnityEngineModule::_Module_.Il2CppType, Named("UnityEngine.dll", "", "<Module>")),
            };
            foreach (var (read, type) in expected)
            {
                // FullName is passed as the failure message, so a failing row is named in the
                // output.
                Assert.True(read() == type, type.FullName);
                // Two reads must compare equal, so reading the property again gives the same type.
                Assert.True(read() == read());
            }
            // Both <Module> classes share one name, so this shows the lookup keeps their
            // assemblies apart.
            Assert.False(ScreenCaptureModule::_Module_.Il2CppType == UnityEngineModule::_Module_.Il2CppType);
        }
    }
}
