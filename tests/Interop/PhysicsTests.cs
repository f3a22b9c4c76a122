/*
 * Checks that Physics.defaultPhysicsScene unboxes whatever scene the native getter returns. It
 * also checks that an exception thrown by that getter comes out as an Il2CppException with the
 * same message.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using Xunit;

namespace LoveCoupleMod.Tests.Interop
{
    /// <summary>UnityEngine.PhysicsModule: Physics.</summary>
    public unsafe class PhysicsTests
    {
        private static readonly IntPtr DefaultPhysicsScene = NativeMethods.ByToken<Physics>(100663320);

        [Fact]
        public void DefaultPhysicsSceneUnboxesTheEnginesSceneAndRaisesItsFailure()
        {
            NativeMethods.SetBody(DefaultPhysicsScene, (instance, args) => NativeMethods.Box(new PhysicsScene { m_Handle = 41 }));
            try
            {
                Assert.Equal(41, Physics.defaultPhysicsScene.m_Handle);
                NativeMethods.SetBody(DefaultPhysicsScene, (instance, args) => throw new InvalidOperationException("no scene loaded"));
                Assert.Equal("no scene loaded", Assert.Throws<Il2CppException>(() => Physics.defaultPhysicsScene).Message);
            }
            finally
            {
                // Clearing the body in finally keeps a failed assertion from leaving the throwing
                // getter installed for later tests.
                NativeMethods.SetBody(DefaultPhysicsScene, null);
            }
        }
    }
}
