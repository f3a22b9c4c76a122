/*
 * Drives generated System.dll wrappers for configuration, component model, CodeDom and the TLS
 * provider against native bodies passed to NativeBodies.With. The tests check what reaches each
 * body and how its return value comes back. Helpers resolve methods by token, allocate bare native
 * objects, read runtime strings as text, and copy a fixed number of argument slots so they can be
 * checked after the call. The tests cover string and object arguments, which constructor runs,
 * boxed struct and enum results, field reads and writes, and null arguments arriving as zero
 * pointers. They also cover wrappers over a zero object failing before any native call, and native
 * exceptions surfacing as Il2CppException with their message.
 */
using System;
using System.Linq;
using Il2CppMono.Net.Security;
using Il2CppSystem.CodeDom;
using Il2CppSystem.CodeDom.Compiler;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Configuration;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Security.Authentication;
using Il2CppSystem.Xml;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Xunit;
using Collection = Il2CppSystem.ComponentModel.ListSortDescriptionCollection;
using static LoveCoupleMod.Tests.Interop.NativeBodies;

namespace LoveCoupleMod.Tests.Interop
{
    /// <summary>Il2CppSystem: System's configuration, component model, CodeDom and TLS provider.</summary>
    public unsafe class SystemTests
    {
        private static IntPtr M<T>(int token) => NativeMethods.ByToken<T>(token);

        /// <summary>
        /// Builds the wrapper by reflection through its IntPtr constructor over a freshly allocated
        /// object of T's class, so no native constructor runs. T needs such a constructor or
        /// CreateInstance throws.
        /// </summary>
        private static T New<T>() where T : Il2CppObjectBase =>
            (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        private static string Text(IntPtr s) => IL2CPP.Il2CppStringToManaged(s);

        /// <summary>
        /// Copies the first count argument slots into a managed array so they can be checked after
        /// the body returns. count must match the number of arguments the method takes.
        /// </summary>
        private static IntPtr[] Slots(IntPtr* args, int count)
        {
            var slots = new IntPtr[count];
            for (int k = 0; k < count; k++)
                slots[k] = args[k];
            return slots;
        }

        [Fact]
        public void CodeGeneratorHandsTheIdentifierAsARuntimeStringAndTheCodeObjectByItsAddress()
        {
            var generator = New<CodeGenerator>();
            var code = New<CodeObject>();
            (IntPtr on, string identifier, IntPtr e) seen = default;
            // ValidateIdentifier is called on the generator, so its body records the instance and
            // the identifier read back as text. ValidateIdentifiers is static, so only its
            // argument is recorded.
            With(() =>
                {
                    generator.ValidateIdentifier("count");
                    CodeGenerator.ValidateIdentifiers(code);
                },
                (M<CodeGenerator>(100667001), (i, a) => { seen.on = i; seen.identifier = Text(a[0]); return IntPtr.Zero; }),
                (M<CodeGenerator>(100667002), (i, a) => { seen.e = a[0]; return IntPtr.Zero; }));
            Assert.Equal((generator.Pointer, "count", code.Pointer), seen);
        }

        [Fact]
        public void ListSortDescriptionCollectionHandsOnItsArgumentsAndReadsBackWhatTheNativeListGives()
        {
            var sorts = new Il2CppReferenceArray<ListSortDescription>(new[] { New<ListSortDescription>() });
            var item = new Il2CppSystem.Object();
            // Allocated only to have a distinct address, which the GetEnumerator body returns and
            // the wrapper must pass through unchanged.
            IntPtr enumerator = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.IEnumerator>.NativeClassPtr);
            IntPtr given = IntPtr.Zero;
            string calls = "";
            With(() =>
                {
                    var list = new Collection(sorts);
                    Assert.Equal(sorts.Pointer, given);
                    // Count answers 1. Contains, IndexOf and Add compare their argument with
                    // item's pointer, so item gives true, 0 and 1, while null gives false and -1.
                    Assert.Equal((1, true, false, 0, -1, 1), (list.Count, list.Contains(item), list.Contains(null), list.IndexOf(item), list.IndexOf(null), list.System_Collections_IList_Add(item)));
                    Assert.Equal((true, false, true), (list.System_Collections_IList_IsFixedSize, list.System_Collections_IList_IsReadOnly, list.System_Collections_ICollection_IsSynchronized));
                    // The SyncRoot body returns its own instance, so the wrapper must come back
                    // over the list itself.
                    Assert.Equal(list.Pointer, list.System_Collections_ICollection_SyncRoot.Pointer);
                    Assert.Equal(enumerator, list.System_Collections_IEnumerable_GetEnumerator().Pointer);
                    list.System_Collections_IList_Remove(item);
                    list.System_Collections_IList_Clear();
                    // Remove logs whether it saw item's pointer and Clear logs its name, so this
                    // string shows each ran once, Remove first.
                    Assert.Equal(" remove:True clear", calls);

                    var kept = New<Il2CppSystem.Collections.ArrayList>();
                    // sorts is a field in the native object. A new wrapper over the same pointer
                    // sees the ArrayList written here, and assigning null stores zero, which reads
                    // back as null.
                    list.sorts = kept;
                    Assert.Equal(kept.Pointer, new Collection(list.Pointer).sorts.Pointer);
                    list.sorts = null;
                    Assert.Null(list.sorts);
                },
                (M<Collection>(100666484), (i, a) => { given = a[0]; return IntPtr.Zero; }),
                (M<Collection>(100666498), (i, a) => NativeMethods.Box(1)),
                (M<Collection>(100666493), (i, a) => NativeMethods.Box(a[0] == item.Pointer)),
                (M<Collection>(100666494), (i, a) => NativeMethods.Box(a[0] == item.Pointer ? 0 : -1)),
                (M<Collection>(100666491), (i, a) => NativeMethods.Box(a[0] == item.Pointer ? 1 : -1)),
                (M<Collection>(100666487), (i, a) => NativeMethods.Box(true)),
                (M<Collection>(100666499), (i, a) => NativeMethods.Box(true)),
                (M<Collection>(100666500), (i, a) => i),
                (M<Collection>(100666502), (i, a) => enumerator),
                (M<Collection>(100666496), (i, a) => { calls += " remove:" + (a[0] == item.Pointer); return IntPtr.Zero; }),
                (M<Collection>(100666492), (i, a) => { calls += " clear"; return IntPtr.Zero; }));
        }

        [Fact]
        public void TraceHandsTheMessageAsARuntimeStringAndTheArgumentsArray()
        {
            var args = new Il2CppReferenceArray<Il2CppSystem.Object>(new[] { new Il2CppSystem.Object() });
            (string message, IntPtr args) seen = default;
            // The format string arrives as a runtime string in the first slot and the arguments
            // array by its pointer in the second.
            With(() => TypeDescriptor.Trace("looked up {0}", args),
                (M<TypeDescriptor>(100667101), (i, a) => { seen = (Text(a[0]), a[1]); return IntPtr.Zero; }));
            Assert.Equal(("looked up {0}", args.Pointer), seen);
        }

        [Fact]
        public void EachSettingsExceptionConstructorCallsTheNativeConstructorOfItsArgumentsInOrder()
        {
            var info = New<SerializationInfo>();
            var context = New<StreamingContext>();
            // context is a struct. Its constructor slot is expected to point just past the object
            // header, at the value itself, while the class-typed arguments go as object pointers.
            var inner = New<Il2CppSystem.Exception>();
            // In token order, as each class's static constructor resolves them.
            var constructors = new (object[] args, Func<IntPtr[], bool> passed)[]
            {
                (new object[0], slots => true),
                (new object[] { info, context }, slots => slots[0] == info.Pointer && slots[1] == context.Pointer + NativeRuntime.HeaderSize),
                (new object[] { "Volume" }, slots => Text(slots[0]) == "Volume"),
                (new object[] { "Volume", inner }, slots => Text(slots[0]) == "Volume" && slots[1] == inner.Pointer),
            };
            // Each exception class has four native constructors at tokens first to first+3. For
            // every argument list, all four get bodies, and argument list k must reach the body at
            // first plus k, and no other.
            foreach (var (type, first) in new[] { (typeof(SettingsPropertyIsReadOnlyException), 100677208), (typeof(SettingsPropertyNotFoundException), 100677212), (typeof(SettingsPropertyWrongTypeException), 100677216) })
            {
                IntPtr klass = IL2CPP.GetIl2CppClass("System.dll", "System.Configuration", type.Name);
                for (int k = 0; k < constructors.Length; k++)
                {
                    var (args, passed) = constructors[k];
                    var ran = new System.Collections.Generic.List<(int which, IntPtr on, IntPtr[] slots)>();
                    Il2CppObjectBase made = null;
                    // Activator chooses the managed overload from the runtime types in args, so
                    // each argument list selects a different constructor.
                    With(() => made = (Il2CppObjectBase)Activator.CreateInstance(type, args),
                        Enumerable.Range(0, 4).Select(n => (NativeRuntime.GetMethodByToken(klass, first + n), (NativeMethodBody)((i, a) =>
                        {
                            // Only as many slots as this overload takes are copied, so the
                            // parameterless case records an empty array.
                            ran.Add((n, i, Slots(a, args.Length)));
                            return IntPtr.Zero;
                        }))).ToArray());
                    // Assert.Single fails if no body ran or more than one did, which catches a
                    // constructor that also reached a second native constructor.
                    var call = Assert.Single(ran);
                    Assert.Equal((k, made.Pointer), (call.which, call.on));
                    Assert.True(passed(call.slots), type.Name + " constructor " + k);
                }
            }
        }

        [Fact]
        public void SettingsProviderAttributeHandsOnTheTypeOrItsNameAndReadsTheNameBackAsText()
        {
            var type = SingleTagSectionHandler.Il2CppType;
            var seen = new System.Collections.Generic.List<object>();
            string name = null;
            With(() =>
                {
                    // The string constructor's body records the text and the Type constructor's
                    // body records the raw pointer. The getter's runtime string is then read back
                    // as managed text.
                    new SettingsProviderAttribute("LocalFileSettingsProvider");
                    new SettingsProviderAttribute(type);
                    name = New<SettingsProviderAttribute>().ProviderTypeName;
                },
                (M<SettingsProviderAttribute>(100677220), (i, a) => { seen.Add(Text(a[0])); return IntPtr.Zero; }),
                (M<SettingsProviderAttribute>(100677221), (i, a) => { seen.Add(a[0]); return IntPtr.Zero; }),
                (M<SettingsProviderAttribute>(100677222), (i, a) => IL2CPP.ManagedStringToIl2Cpp("IsolatedStorageSettingsProvider")));
            Assert.Equal(new object[] { "LocalFileSettingsProvider", type.Pointer }, seen);
            Assert.Equal("IsolatedStorageSettingsProvider", name);
        }

        [Fact]
        public void EachParameterlessConstructorRunsTheNativeConstructorOnItsNewObject()
        {
            var constructors = new (IntPtr method, Func<Il2CppObjectBase> make)[]
            {
                (M<Collection>(100666483), () => new Collection()),
                (M<SingleTagSectionHandler>(100677225), () => new SingleTagSectionHandler()),
                (M<UserScopedSettingAttribute>(100677234), () => new UserScopedSettingAttribute()),
                (M<UserSettingsGroup>(100677235), () => new UserSettingsGroup()),
                (M<LegacyTlsProvider>(100663765), () => new LegacyTlsProvider()),
            };
            foreach (var (method, make) in constructors)
            {
                IntPtr on = IntPtr.Zero;
                Il2CppObjectBase made = null;
                // The body records the instance it ran on, which must be the object the wrapper
                // just allocated.
                With(() => made = make(), (method, (i, a) => { on = i; return IntPtr.Zero; }));
                Assert.NotEqual(IntPtr.Zero, on);
                Assert.Equal(made.Pointer, on);
                // Mapping the object's native class back to a managed type checks that the
                // allocation used the wrapper's own class.
                Assert.Equal(made.GetType(), NativeRuntime.ManagedType(IL2CPP.il2cpp_object_get_class(on)));
            }
        }

        [Fact]
        public void SingleTagSectionHandlerCreateHandsOnItsThreeArgumentsInOrderAndWrapsTheResult()
        {
            var handler = New<SingleTagSectionHandler>();
            var (parent, context, section) = (new Il2CppSystem.Object(), new Il2CppSystem.Object(), New<XmlNode>());
            IntPtr result = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Object>.NativeClassPtr);
            IntPtr[] seen = null;
            Il2CppSystem.Object created = null;
            With(() => created = handler.Create(parent, context, section),
                (M<SingleTagSectionHandler>(100677226), (i, a) => { seen = new[] { i, a[0], a[1], a[2] }; return result; }));
            Assert.Equal(new[] { handler.Pointer, parent.Pointer, context.Pointer, section.Pointer }, seen);
            Assert.Equal(result, created.Pointer);
        }

        [Fact]
        public void LegacyTlsProviderGivesItsNameAsTextAndEachSupportsFlagFromItsOwnMethod()
        {
            var provider = New<LegacyTlsProvider>();
            With(() => Assert.Equal("legacy", provider.Name),
                (M<LegacyTlsProvider>(100663756), (i, a) => IL2CPP.ManagedStringToIl2Cpp(i == provider.Pointer ? "legacy" : "other")));
            var flags = new (int token, Func<bool> read)[]
            {
                (100663757, () => provider.SupportsSslStream),
                (100663758, () => provider.SupportsConnectionInfo),
                (100663759, () => provider.SupportsMonoExtensions),
                (100663760, () => provider.SupportsCleanShutdown),
            };
            // For each flag, only that flag's method gets a body returning true. The expected
            // array is true at that position and false elsewhere, so every property must read its
            // own method.
            foreach (var (token, _) in flags)
                With(() => Assert.Equal(flags.Select(f => f.token == token).ToArray(), flags.Select(f => f.read()).ToArray()),
                    (M<LegacyTlsProvider>(token), (i, a) => NativeMethods.Box(true)));
        }

        [Fact]
        public void GuidAndEnumResultsComeBackAsTheBodyBoxedThem()
        {
            var id = new Il2CppSystem.Guid(System.Guid.Parse("a6f7a2f4-4b43-4f1e-9d3c-2f0e5b7c9a11"));
            var provider = New<LegacyTlsProvider>();
            With(() =>
                {
                    Assert.Equal(id, provider.ID);
                    // Struct and enum results, including a flags combination of two protocols,
                    // must come back unboxed exactly as the bodies boxed them.
                    Assert.Equal(SslProtocols.Tls11 | SslProtocols.Tls12, provider.SupportedProtocols);
                    Assert.Equal(SettingsSerializeAs.Binary, New<SettingsSerializeAsAttribute>().SerializeAs);
                    Assert.Equal(SpecialSetting.WebServiceUrl, New<SpecialSettingAttribute>().SpecialSetting);
                },
                (M<LegacyTlsProvider>(100663755), (i, a) => NativeMethods.Box(id)),
                (M<LegacyTlsProvider>(100663761), (i, a) => NativeMethods.Box(SslProtocols.Tls11 | SslProtocols.Tls12)),
                (M<SettingsSerializeAsAttribute>(100677224), (i, a) => NativeMethods.Box(SettingsSerializeAs.Binary)),
                (M<SpecialSettingAttribute>(100677228), (i, a) => NativeMethods.Box(SpecialSetting.WebServiceUrl)));
        }

        [Fact]
        public void AWrapperWithoutAnObjectThrowsBeforeAnyNativeCall()
        {
            IntPtr none = IntPtr.Zero;
            var calls = new (IntPtr method, Action call)[]
            {
                (M<CodeGenerator>(100667001), () => new CodeGenerator(none).ValidateIdentifier("x")),
                (M<Collection>(100666498), () => _ = new Collection(none).Count),
                (M<Collection>(100666493), () => new Collection(none).Contains(null)),
                (M<SettingsProviderAttribute>(100677222), () => _ = new SettingsProviderAttribute(none).ProviderTypeName),
                (M<SettingsSerializeAsAttribute>(100677224), () => _ = new SettingsSerializeAsAttribute(none).SerializeAs),
                (M<SpecialSettingAttribute>(100677228), () => _ = new SpecialSettingAttribute(none).SpecialSetting),
                (M<SingleTagSectionHandler>(100677226), () => new SingleTagSectionHandler(none).Create(null, null, null)),
                (M<LegacyTlsProvider>(100663755), () => _ = new LegacyTlsProvider(none).ID),
                (M<LegacyTlsProvider>(100663756), () => _ = new LegacyTlsProvider(none).Name),
            };
            foreach (var (method, call) in calls)
            {
                bool ran = false;
                // ran is fresh for each entry, so a body that did run is pinned to the call that
                // reached it.
                With(() => Assert.Throws<NullReferenceException>(call), (method, (i, a) => { ran = true; return IntPtr.Zero; }));
                Assert.False(ran);
            }
        }

        [Fact]
        public void ANativeExceptionComesOutAsIl2CppExceptionWithItsMessage()
        {
            // Instance methods, static methods, a constructor and getters each meet a body that
            // throws. The wrapper must raise Il2CppException carrying the same message.
            var calls = new (IntPtr method, Action call)[]
            {
                (M<CodeGenerator>(100667001), () => New<CodeGenerator>().ValidateIdentifier("1st")),
                (M<CodeGenerator>(100667002), () => CodeGenerator.ValidateIdentifiers(null)),
                (M<TypeDescriptor>(100667101), () => TypeDescriptor.Trace("x", null)),
                (M<SettingsPropertyNotFoundException>(100677214), () => new SettingsPropertyNotFoundException("Volume")),
                (M<SettingsProviderAttribute>(100677222), () => _ = New<SettingsProviderAttribute>().ProviderTypeName),
                (M<SingleTagSectionHandler>(100677226), () => New<SingleTagSectionHandler>().Create(null, null, null)),
                (M<Collection>(100666491), () => New<Collection>().System_Collections_IList_Add(null)),
                (M<LegacyTlsProvider>(100663761), () => _ = New<LegacyTlsProvider>().SupportedProtocols),
            };
            foreach (var (method, call) in calls)
                With(() => Assert.Equal("refused", Assert.Throws<Il2CppException>(call).Message),
                    (method, (i, a) => throw new InvalidOperationException("refused")));
        }

        [Fact]
        public void ANullArgumentIsPassedAsAZeroPointer()
        {
            // count is the number of argument slots the method takes, so the body copies exactly
            // those.
            var calls = new (IntPtr method, int count, Action call)[]
            {
                (M<CodeGenerator>(100667001), 1, () => New<CodeGenerator>().ValidateIdentifier(null)),
                (M<CodeGenerator>(100667002), 1, () => CodeGenerator.ValidateIdentifiers(null)),
                (M<TypeDescriptor>(100667101), 2, () => TypeDescriptor.Trace(null, null)),
                (M<Collection>(100666484), 1, () => new Collection((Il2CppReferenceArray<ListSortDescription>)null)),
                (M<Collection>(100666493), 1, () => New<Collection>().Contains(null)),
                (M<SettingsPropertyWrongTypeException>(100677219), 2, () => new SettingsPropertyWrongTypeException((string)null, null)),
                (M<SettingsProviderAttribute>(100677220), 1, () => new SettingsProviderAttribute((string)null)),
                (M<SettingsProviderAttribute>(100677221), 1, () => new SettingsProviderAttribute((Il2CppSystem.Type)null)),
                (M<SingleTagSectionHandler>(100677226), 3, () => New<SingleTagSectionHandler>().Create(null, null, null)),
            };
            foreach (var (method, count, call) in calls)
            {
                IntPtr[] seen = null;
                With(call, (method, (i, a) => { seen = Slots(a, count); return NativeRuntime.NewObject(IntPtr.Zero); }));
                // new IntPtr[count] is all zeros, so every null string, array, Type or object
                // argument must arrive as a zero pointer.
                Assert.Equal(new IntPtr[count], seen);
            }
        }
    }
}
