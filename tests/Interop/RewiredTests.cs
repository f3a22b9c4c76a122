/*
 * Runs generated Rewired wrappers against native method bodies that the tests install by metadata
 * token. Each test clears every body it set in a finally block, so no body outlives its test.
 * Objects are allocated with il2cpp_object_new on each wrapper's class pointer and no constructor
 * runs, so only pointer identity matters. The tests check which instance and arguments reach a
 * body, and how results are wrapped or come back null. They also check that virtual dispatch
 * reaches a derived override, that wrappers over a zero pointer fail before any native call, and
 * that each wrapper maps to the intended runtime class.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Rewired;
using Rewired.Utils.Classes.Data;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using Xunit;

namespace LoveCoupleMod.Tests.Interop
{
    /// <summary>Rewired: the Rewired wrappers.</summary>
    public unsafe class RewiredTests
    {
        /// <summary>
        /// Method pointers are resolved once from tokens on the wrapped classes. The same pointer
        /// is passed to SetBody both to install a body and, with null, to clear it.
        /// </summary>
        private static readonly IntPtr GetPollingInfos = NativeMethods.ByToken<Rewired.Player.ControllerHelper.PollingHelper>(0x0600247b);
        private static readonly IntPtr Remove = NativeMethods.ByToken<ADictionary<Il2CppSystem.String, Il2CppSystem.Object>>(100663297);
        private static readonly IntPtr IsValidKey = NativeMethods.ByToken<ADictionary<Il2CppSystem.String, Il2CppSystem.Object>>(100663298);
        private static readonly IntPtr SourceType = NativeMethods.ByToken<TemplateElement>(100666040);

        /// <summary>
        /// Allocates a bare object of T's native class and hands its pointer to the given wrapper
        /// constructor, without running any native constructor.
        /// </summary>
        private static T New<T>(Func<IntPtr, T> wrap) => wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        [Fact]
        public void GetPollingInfosCallsTheEngineOnTheHelperAndWrapsWhatItGives()
        {
            var helper = New(p => new Rewired.Player.ControllerHelper.PollingHelper(p));
            var infos = new List<ControllerPollingInfo>();
            infos.Add(New(p => new ControllerPollingInfo(p)));
            // The lambda captures result, so reassigning it later changes what the same installed
            // body returns without installing it again.
            IntPtr result = infos.Pointer, seenInstance = IntPtr.Zero;
            NativeMethods.SetBody(GetPollingInfos, (instance, args) =>
            {
                seenInstance = instance;
                return result;
            });
            try
            {
                var polled = helper.GetPollingInfos();
                // The body sees the wrapper's own object pointer as its instance, which shows the
                // call is made on the helper.
                Assert.Equal(helper.Pointer, seenInstance);
                // The result comes back as a general runtime object and is cast to the list type
                // to count the one ControllerPollingInfo added above.
                Assert.Equal(1, polled.Cast<List<ControllerPollingInfo>>().Count);
                result = IntPtr.Zero;
                // A zero pointer from the engine becomes null rather than a wrapper around
                // nothing.
                Assert.Null(helper.GetPollingInfos());
            }
            finally
            {
                NativeMethods.SetBody(GetPollingInfos, null);
            }
        }

        [Fact]
        public void RemoveHandsItsKeyToTheOverrideOfTheObjectsOwnClass()
        {
            // DerivedDictionary is a native subclass, and the method looked up on it is set as its
            // override of Remove. Remove's own body throws, so the test fails if the wrapper calls
            // the base method directly instead of dispatching through the object's class.
            IntPtr derived = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "DerivedDictionary");
            IntPtr implementation = IL2CPP.GetIl2CppMethodByToken(derived, 1);
            var dictionary = new ADictionary<Il2CppSystem.String, Il2CppSystem.Object>(IL2CPP.il2cpp_object_new(derived));
            Il2CppSystem.String key = "fire";
            IntPtr seenKey = IntPtr.Zero, seenInstance = IntPtr.Zero;
            NativeMethods.SetOverride(derived, Remove, implementation);
            NativeMethods.SetBody(Remove, (instance, args) => throw new InvalidOperationException("the base method ran"));
            NativeMethods.SetBody(implementation, (instance, args) =>
            {
                seenInstance = instance;
                seenKey = args[0];
                return IntPtr.Zero;
            });
            try
            {
                // The call sits in try so both bodies are cleared even if dispatch throws. The
                // assertions come afterwards and check what the override captured.
                dictionary.System_Collections_IDictionary_Remove(key);
            }
            finally
            {
                NativeMethods.SetBody(Remove, null);
                NativeMethods.SetBody(implementation, null);
            }
            Assert.Equal(dictionary.Pointer, seenInstance);
            Assert.Equal(key.Pointer, seenKey);
        }

        [Fact]
        public void IsValidKeyPassesTheKeyAndReturnsTheEnginesAnswer()
        {
            // seenKey starts non-zero, so the next assertion can tell that a null key really
            // reached the body as IntPtr.Zero.
            IntPtr seenKey = (IntPtr)1;
            NativeMethods.SetBody(IsValidKey, (instance, args) =>
            {
                seenKey = args[0];
                // The body answers true exactly when it got a non-zero key, so the two results
                // show the wrapper returns the engine's unboxed answer.
                return NativeMethods.Box(args[0] != IntPtr.Zero);
            });
            try
            {
                Assert.False(ADictionary<Il2CppSystem.String, Il2CppSystem.Object>.IsValidKey(null));
                Assert.Equal(IntPtr.Zero, seenKey);
                Il2CppSystem.String key = "jump";
                Assert.True(ADictionary<Il2CppSystem.String, Il2CppSystem.Object>.IsValidKey(key));
                Assert.Equal(key.Pointer, seenKey);
            }
            finally
            {
                NativeMethods.SetBody(IsValidKey, null);
            }
        }

        [Fact]
        public void TemplateElementKeepsItsFieldsInTheObjectAndAsksTheEngineForEachSource()
        {
            var element = New(p => new TemplateElement(p));
            var targets = new IControllerElementTarget[7];
            for (int i = 0; i < targets.Length; i++)
                targets[i] = New(p => new IControllerElementTarget(p));
            // These five are fields written straight into the native object. Reading them back
            // through a second wrapper over the same pointer shows they live in the object and not
            // in the wrapper.
            element.ElementType = (ControllerTemplateElementType)3;
            element.IsSplit = true;
            element.PrimaryTarget = targets[0];
            element.SecondaryTarget = targets[1];
            // A null target is stored as a zero pointer and reads back as null.
            element.TertiaryTarget = null;

            var getters = new (int token, Func<TemplateElement, IntPtr> read)[]
            {
                (100666042, e => e.Target.Pointer),
                (100666043, e => e.PositiveTarget.Pointer),
                (100666044, e => e.NegativeTarget.Pointer),
                (100666045, e => e.ButtonTarget.Pointer),
            };
            // SourceType, IsSplitAxis and the four computed targets go through native getters, so
            // each gets a body. The getters return targets 3 to 6, which keeps them apart from the
            // stored targets 0 and 1.
            IntPtr splitAxis = NativeMethods.ByToken<TemplateElement>(100666041);
            NativeMethods.SetBody(SourceType, (instance, args) => NativeMethods.Box(2));
            NativeMethods.SetBody(splitAxis, (instance, args) => NativeMethods.Box(true));
            for (int i = 0; i < getters.Length; i++)
            {
                IntPtr target = targets[3 + i].Pointer;
                // target is declared inside the loop, so each lambda returns its own element
                // rather than the last one.
                NativeMethods.SetBody(NativeMethods.ByToken<TemplateElement>(getters[i].token), (instance, args) => target);
            }
            try
            {
                // A fresh wrapper over the same pointer shares no managed state with element.
                var again = new TemplateElement(element.Pointer);
                Assert.Equal((ControllerTemplateElementType)3, again.ElementType);
                Assert.True(again.IsSplit);
                Assert.Equal(targets[0].Pointer, again.PrimaryTarget.Pointer);
                Assert.Equal(targets[1].Pointer, again.SecondaryTarget.Pointer);
                Assert.Null(again.TertiaryTarget);
                Assert.Equal((ControllerTemplateElementSourceType)2, again.SourceType);
                Assert.True(again.IsSplitAxis);
                for (int i = 0; i < getters.Length; i++)
                    Assert.Equal(targets[3 + i].Pointer, getters[i].read(again));
            }
            finally
            {
                NativeMethods.SetBody(SourceType, null);
                NativeMethods.SetBody(splitAxis, null);
                foreach (var getter in getters)
                    NativeMethods.SetBody(NativeMethods.ByToken<TemplateElement>(getter.token), null);
            }
        }

        [Fact]
        public void AWrapperWithoutAnObjectThrowsBeforeAnyNativeCall()
        {
            // Every call goes through a wrapper over IntPtr.Zero. IsSplit is a field read, so it
            // must also refuse the zero object rather than read from it.
            var calls = new Action[]
            {
                () => new Rewired.Player.ControllerHelper.PollingHelper(IntPtr.Zero).GetPollingInfos(),
                () => new ADictionary<Il2CppSystem.String, Il2CppSystem.Object>(IntPtr.Zero).System_Collections_IDictionary_Remove(null),
                () => _ = new TemplateElement(IntPtr.Zero).SourceType,
                () => _ = new TemplateElement(IntPtr.Zero).IsSplit,
            };
            bool called = false;
            // One shared flag covers all three bodies, so a wrapper reaching native code before
            // checking its own pointer would set it.
            foreach (IntPtr method in new[] { GetPollingInfos, Remove, SourceType })
                NativeMethods.SetBody(method, (instance, args) =>
                {
                    called = true;
                    return IntPtr.Zero;
                });
            try
            {
                foreach (Action call in calls)
                    Assert.Throws<NullReferenceException>(call);
            }
            finally
            {
                foreach (IntPtr method in new[] { GetPollingInfos, Remove, SourceType })
                    NativeMethods.SetBody(method, null);
            }
            Assert.False(called);
        }

        /// <summary>
        /// Turns the class pointer stored for T into a runtime Type and returns its full name.
        /// Nested classes appear with + separators.
        /// </summary>
        private static string NameOf<T>() =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)).FullName;

        [Fact]
        public void EachTypeIsTheClassItsStaticConstructorNames()
        {
            // The Il2CppType held by ControllerMapWithAxes is compared by reference with the Type
            // built from the class found by name.
            var mapType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMapWithAxes")));
            Assert.True(ControllerMapWithAxes.Il2CppType == mapType);
            // The two ConflictCheckingHelper wrappers share a short name but must map to classes
            // nested under different outer types.
            Assert.Equal("Rewired.Player+ControllerHelper+ConflictCheckingHelper", NameOf<Rewired.Player.ControllerHelper.ConflictCheckingHelper>());
            Assert.Equal("Rewired.ReInput+ControllerHelper+ConflictCheckingHelper", NameOf<ReInput.ControllerHelper.ConflictCheckingHelper>());
            Assert.Equal("Rewired.Player+ControllerHelper+PollingHelper", NameOf<Rewired.Player.ControllerHelper.PollingHelper>());
        }
    }
}
