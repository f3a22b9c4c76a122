/*
 * Tests that CommonAce.BinaryLength goes to the native getter resolved by its token. The first
 * test gives that getter a body that boxes 36 and records the instance it ran on, then checks both
 * the returned int and that the instance is the ace's own pointer. The second test checks two
 * things: a wrapper with a zero pointer throws NullReferenceException before the body runs, and an
 * exception thrown inside the body comes out as Il2CppException with the same message. Both tests
 * clear the body in finally, because a body stays set for the whole process.
 */
using System;
using Il2CppSystem.Security.AccessControl;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using Xunit;

namespace LoveCoupleMod.Tests.Interop
{
    /// <summary>Il2CppSystem.Security.AccessControl: mscorlib's CommonAce.</summary>
    public unsafe class CommonAceTests
    {
        /// <summary>
        /// Resolved once from the token; both tests set their body on this same handle and take it
        /// back afterwards.
        /// </summary>
        private static readonly IntPtr BinaryLength = NativeMethods.ByToken<CommonAce>(100671803);

        private static CommonAce NewAce() => new CommonAce(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonAce>.NativeClassPtr));

        [Fact]
        public void BinaryLengthIsTheIntTheNativeGetterBoxedForThisAce()
        {
            CommonAce ace = NewAce();
            IntPtr on = IntPtr.Zero;
            NativeMethods.SetBody(BinaryLength, (instance, args) =>
            {
                on = instance;
                return NativeMethods.Box(36);
            });
            try
            {
                Assert.Equal(36, ace.BinaryLength);
            }
            finally
            {
                NativeMethods.SetBody(BinaryLength, null);
            }
            // Checked after the body is cleared, using the pointer the body captured while it ran.
            Assert.Equal(ace.Pointer, on);
        }

        [Fact]
        public void BinaryLengthChecksItsObjectBeforeTheNativeCallAndRaisesANativeException()
        {
            bool ran = false;
            NativeMethods.SetBody(BinaryLength, (instance, args) =>
            {
                ran = true;
                throw new InvalidOperationException("bad ace");
            });
            try
            {
                // The order matters here: the zero-pointer call comes first, so ran can only still
                // be false if the check ran before the native call.
                Assert.Throws<NullReferenceException>(() => new CommonAce(IntPtr.Zero).BinaryLength);
                Assert.False(ran);
                Assert.Equal("bad ace", Assert.Throws<Il2CppException>(() => NewAce().BinaryLength).Message);
            }
            finally
            {
                NativeMethods.SetBody(BinaryLength, null);
            }
        }
    }
}
