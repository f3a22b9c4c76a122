/*
 * Checks the ParticleSystem wrapper and its module wrappers by giving engine methods managed
 * bodies for the length of one With call. Each engine method is picked by type and token. Each
 * test then asserts on what the bodies were handed and what the wrapper returned. Bodies built by
 * On answer only for the expected self pointer, so a wrapper that passes another instance gets an
 * exception instead of a value. Objects come from New as zeroed native objects. Module members are
 * checked against the address just past the object header, where the module's data begins. The
 * last two tests cover wrappers made over a zero pointer and exceptions thrown inside a body.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using Xunit;
using static LoveCoupleMod.Tests.Interop.NativeBodies;

namespace LoveCoupleMod.Tests.Interop
{
    /// <summary>UnityEngine.ParticleSystemModule: the ParticleSystem wrapper and its modules, with the tests playing the engine.</summary>
    public unsafe class ParticleSystemTests
    {
        /// <summary>
        /// Looks up the ParticleSystem engine method with the given token so a body can be set on
        /// it; module methods are looked up through ByToken with their own types instead.
        /// </summary>
        private static IntPtr P(int token) => NativeMethods.ByToken<ParticleSystem>(token);

        /// <summary>A body that answers only when the wrapper hands it the expected instance.</summary>
        private static NativeMethodBody On(IntPtr instance, IntPtr result) =>
            (self, args) => self == instance ? result : throw new InvalidOperationException("called on another instance");

        /// <summary>
        /// Each playback action must reach its own method exactly once on this instance. Each state
        /// read must return whatever bool the body boxes, and it is checked for both true and false
        /// so a constant answer cannot pass.
        /// </summary>
        [Fact]
        public void PlaybackRunsItsEngineMethodsAndStateReadsReturnTheirAnswer()
        {
            // A zeroed native ParticleSystem gives the wrapper a real pointer that the bodies can
            // compare self against.
            var ps = new ParticleSystem(New<ParticleSystem>());
            // Each token is paired with the wrapper call expected to reach it. If the call lands
            // on another method, this pass's body never runs, hits stays 0 and the assertion
            // fails.
            foreach (var (token, call) in new (int, Action)[] { (100663375, ps.Play), (100663377, ps.Pause), (100663380, ps.Stop), (100663382, ps.Clear) })
            {
                // Reset on each pass so every call is counted on its own.
                int hits = 0;
                // A call on this instance adds 1 and a call on any other instance adds 100. Only a
                // single call on ps.Pointer leaves hits at 1: two calls give 2, and one stray call
                // gives 100 or more.
                With(call, (P(token), (self, args) => { hits += self == ps.Pointer ? 1 : 100; return IntPtr.Zero; }));
                Assert.Equal(1, hits);
            }
            // Method groups and property reads share one Func<bool> shape so one loop covers them
            // all.
            var reads = new (int token, Func<bool> read)[]
            {
                (100663384, ps.IsAlive), (100663333, () => ps.isPlaying), (100663334, () => ps.isEmitting),
                (100663335, () => ps.isStopped), (100663336, () => ps.isPaused),
            };
            // Each read runs twice, with the body boxing true and then false. A wrapper that
            // ignored the engine's answer would match at most one of the two.
            foreach (var (token, read) in reads)
                foreach (bool answer in new[] { true, false })
                    With(() => Assert.Equal(answer, read()), (P(token), On(ps.Pointer, NativeMethods.Box(answer))));
        }

        /// <summary>
        /// Each property getter must unbox the body's result as its own type: float, bool, int,
        /// uint, Color, Vector3 or one of the two enums.
        /// </summary>
        [Fact]
        public void SettingsReadBackWhatTheEngineBoxed()
        {
            var ps = new ParticleSystem(New<ParticleSystem>());
            var color = new Color(1, 0.5f, 0.25f, 0.8f);
            // Expected values are held as object, so Assert.Equal needs the read to come back with
            // the same boxed type as well as the same value. uint.MaxValue has every bit set, so a
            // signed or truncated read would differ.
            var cases = new (int token, IntPtr boxed, Func<object> read, object expected)[]
            {
                (100663299, NativeMethods.Box(0.5f), () => ps.startDelay, 0.5f),
                (100663301, NativeMethods.Box(true), () => ps.loop, true),
                (100663305, NativeMethods.Box(5f), () => ps.duration, 5f),
                (100663316, NativeMethods.Box(color), () => ps.startColor, color),
                (100663320, NativeMethods.Box(new Vector3(0.1f, 0.2f, 0.3f)), () => ps.startRotation3D, new Vector3(0.1f, 0.2f, 0.3f)),
                (100663324, NativeMethods.Box(-9.5f), () => ps.gravityModifier, -9.5f),
                (100663326, NativeMethods.Box(250), () => ps.maxParticles, 250),
                (100663328, NativeMethods.Box(ParticleSystemSimulationSpace.World), () => ps.simulationSpace, ParticleSystemSimulationSpace.World),
                (100663330, NativeMethods.Box(ParticleSystemScalingMode.Shape), () => ps.scalingMode, ParticleSystemScalingMode.Shape),
                (100663337, NativeMethods.Box(42), () => ps.particleCount, 42),
                (100663340, NativeMethods.Box(uint.MaxValue), () => ps.randomSeed, uint.MaxValue),
            };
            // Each case gets its own With, so only one body is set at a time and is taken back
            // before the next case.
            foreach (var (token, boxed, read, expected) in cases)
                With(() => Assert.Equal(expected, read()), (P(token), On(ps.Pointer, boxed)));
        }

        /// <summary>
        /// SetParticles must hand the engine an array whose first element equals the managed
        /// particle. GetParticles must pass the caller's buffer through and return the engine's
        /// count.
        /// </summary>
        [Fact]
        public void ParticlesGoOutAndComeBackFieldForField()
        {
            var ps = new ParticleSystem(New<ParticleSystem>());
            // Every field gets a distinct nonzero value, so a shifted or dropped field changes the
            // struct and fails the equality checks.
            var particle = new ParticleSystem.Particle
            {
                m_Position = new Vector3(1, 2, 3), m_Velocity = new Vector3(0, -1, 0), m_StartSize = new Vector3(2, 2, 2),
                m_StartColor = new Color32(10, 20, 30, 255), m_RandomSeed = 77, m_Lifetime = 1.5f, m_MeshIndex = 3, m_Flags = 9,
            };
            ParticleSystem.Particle stored = default;
            // Two slots, so that when the body writes slot 1 and the test then reads buffer[1], it
            // shows the body wrote into the very buffer the test holds.
            var buffer = new Il2CppStructArray<ParticleSystem.Particle>(2L);
            int count = 0;
            // The set body copies element 0 of the array it receives into stored. The get body
            // writes stored into element 1 of the array it receives and returns a boxed 1, which
            // GetParticles must hand back as count.
            With(() =>
            {
                ps.SetParticles(new[] { particle });
                count = ps.GetParticles(buffer);
            },
            (P(100663351), (self, args) => { stored = new Il2CppStructArray<ParticleSystem.Particle>(args[0])[0]; return IntPtr.Zero; }),
            (P(100663358), (self, args) => { new Il2CppStructArray<ParticleSystem.Particle>(args[0])[1] = stored; return NativeMethods.Box(1); }));
            // Three checks: the particle reached the engine intact, it came back into the caller's
            // buffer, and the boxed count was unboxed to 1.
            Assert.Equal(particle, stored);
            Assert.Equal(particle, buffer[1]);
            Assert.Equal(1, count);
        }

        /// <summary>
        /// GetTrails must wrap the object the engine returns. The three calls that take Trails must
        /// each pass its data pointer. GetPlaybackState must unbox the nested struct whole.
        /// </summary>
        [Fact]
        public void TrailsAndThePlaybackStateComeFromTheEngine()
        {
            var ps = new ParticleSystem(New<ParticleSystem>());
            // The values 12 and 30 are written here, so reading them back through got proves that
            // got wraps this same object.
            var trails = new ParticleSystem.Trails(New<ParticleSystem.Trails>()) { maxTrailCount = 12, maxPositionsPerTrailCount = 30 };
            // The nested seeds fill only some components, so the equality check also covers fields
            // left at zero inside the nesting.
            var state = new ParticleSystem.PlaybackState
            {
                m_Collision = new ParticleSystem.PlaybackState.Collision { m_Random = new ParticleSystem.PlaybackState.Seed { x = 1, y = 2, z = 3, w = 4 } },
                m_Noise = new ParticleSystem.PlaybackState.Noise { m_ScrollOffset = 0.25f },
                m_Lights = new ParticleSystem.PlaybackState.Lights { m_Random = new ParticleSystem.PlaybackState.Seed { x = 5, w = 8 }, m_ParticleEmissionCounter = 2.5f },
                m_Trail = new ParticleSystem.PlaybackState.Trail { m_Timer = 0.75f },
            };
            // One shared body records args[0] for SetTrails, GetTrailDataInternal and
            // SetTrails_Injected, in call order.
            var handed = new List<IntPtr>();
            NativeMethodBody take = (self, args) => { handed.Add(args[0]); return IntPtr.Zero; };
            With(() =>
            {
                // The GetTrails body answers with trails.Pointer, so got must wrap that object.
                var got = ps.GetTrails();
                Assert.Equal((12, 30), (got.maxTrailCount, got.maxPositionsPerTrailCount));
                ps.SetTrails(got);
                // got is passed by ref to the internal and injected calls, which the shared body
                // sees as a pointer to its data.
                ps.GetTrailDataInternal(ref got);
                ps.SetTrails_Injected(ref got);
                Assert.Equal(state, ps.GetPlaybackState());
            },
            (P(100663368), On(ps.Pointer, trails.Pointer)),
            (P(100663369), take), (P(100663367), take), (P(100663428), take),
            (P(100663365), On(ps.Pointer, NativeMethods.Box(state))));
            // Each call hands the engine the Trails' data, which it reads or fills in place.
            Assert.Equal(Enumerable.Repeat(trails.Pointer + NativeRuntime.HeaderSize, 3), handed);
        }

        /// <summary>
        /// The getters' tokens run consecutively from 100663400 in the order listed, so the array
        /// order must match. Each module must wrap exactly the pointer its own method returned.
        /// </summary>
        [Fact]
        public void EachModuleGetterWrapsWhatItsOwnEngineMethodReturns()
        {
            var ps = new ParticleSystem(New<ParticleSystem>());
            var getters = new Func<Il2CppObjectBase>[]
            {
                () => ps.main, () => ps.emission, () => ps.shape, () => ps.velocityOverLifetime, () => ps.limitVelocityOverLifetime,
                () => ps.inheritVelocity, () => ps.lifetimeByEmitterSpeed, () => ps.forceOverLifetime, () => ps.colorOverLifetime,
                () => ps.colorBySpeed, () => ps.sizeOverLifetime, () => ps.sizeBySpeed, () => ps.rotationOverLifetime,
                () => ps.rotationBySpeed, () => ps.externalForces, () => ps.noise, () => ps.collision, () => ps.trigger,
                () => ps.subEmitters, () => ps.textureSheetAnimation, () => ps.lights, () => ps.trails, () => ps.customData,
            };
            for (int i = 0; i < getters.Length; i++)
            {
                // A fresh object per getter gives each pass a distinct pointer, so a getter that
                // reaches the wrong method cannot return this pass's pointer.
                IntPtr module = New<Il2CppSystem.Object>();
                // i is read inside the lambda, which With runs at once, before the loop advances.
                With(() => Assert.Equal(module, getters[i]().Pointer), (P(100663400 + i), On(ps.Pointer, module)));
            }
        }

        /// <summary>
        /// MainModule members must call their methods with self set to the module's data and unbox
        /// the results. The setter and the static injected getter must pass data pointers as their
        /// arguments.
        /// </summary>
        [Fact]
        public void MainModuleMembersWorkOnTheModulesData()
        {
            var main = new ParticleSystem.MainModule(New<ParticleSystem.MainModule>());
            // The bodies compare self against this address, just past the native object header,
            // rather than against main.Pointer.
            IntPtr data = main.Pointer + NativeRuntime.HeaderSize;
            var reads = new (int token, IntPtr boxed, Func<object> read, object expected)[]
            {
                (100663435, NativeMethods.Box(3f), () => main.duration, 3f),
                (100663436, NativeMethods.Box(true), () => main.loop, true),
                (100663438, NativeMethods.Box(0.1f), () => main.startDelayMultiplier, 0.1f),
                (100663440, NativeMethods.Box(0.2f), () => main.startLifetimeMultiplier, 0.2f),
                (100663442, NativeMethods.Box(0.3f), () => main.startSpeedMultiplier, 0.3f),
                (100663444, NativeMethods.Box(0.4f), () => main.startSizeMultiplier, 0.4f),
                (100663446, NativeMethods.Box(0.5f), () => main.startRotationMultiplier, 0.5f),
                (100663448, NativeMethods.Box(0.6f), () => main.startRotationXMultiplier, 0.6f),
                (100663450, NativeMethods.Box(0.7f), () => main.startRotationYMultiplier, 0.7f),
                (100663452, NativeMethods.Box(0.8f), () => main.startRotationZMultiplier, 0.8f),
                (100663456, NativeMethods.Box(0.9f), () => main.gravityModifierMultiplier, 0.9f),
                (100663458, NativeMethods.Box(ParticleSystemSimulationSpace.Custom), () => main.simulationSpace, ParticleSystemSimulationSpace.Custom),
                (100663460, NativeMethods.Box(2f), () => main.simulationSpeed, 2f),
                (100663462, NativeMethods.Box(ParticleSystemScalingMode.Local), () => main.scalingMode, ParticleSystemScalingMode.Local),
                (100663464, NativeMethods.Box(true), () => main.playOnAwake, true),
                (100663466, NativeMethods.Box(64), () => main.maxParticles, 64),
            };
            // The same one-body-per-With pattern as the ParticleSystem settings, here with
            // MainModule tokens.
            foreach (var (token, boxed, read, expected) in reads)
                With(() => Assert.Equal(expected, read()), (NativeMethods.ByToken<ParticleSystem.MainModule>(token), On(data, boxed)));

            var gradient = new ParticleSystem.MinMaxGradient(New<ParticleSystem.MinMaxGradient>());
            // Filled in by the setter's body and checked only after With returns.
            IntPtr handed = IntPtr.Zero, self = IntPtr.Zero;
            With(() =>
            {
                // The startColor getter must wrap the pointer its body returns.
                Assert.Equal(gradient.Pointer, main.startColor.Pointer);
                main.startColor = gradient;
                // The static injected getter must be called with self zero and data as its first
                // argument. Any other combination gets IntPtr.Zero instead of a boxed 4.
                Assert.Equal(4f, ParticleSystem.MainModule.get_duration_Injected(ref main));
            },
            (NativeMethods.ByToken<ParticleSystem.MainModule>(100663454), On(data, gradient.Pointer)),
            (NativeMethods.ByToken<ParticleSystem.MainModule>(100663455), (s, args) => { (self, handed) = (s, args[0]); return IntPtr.Zero; }),
            (NativeMethods.ByToken<ParticleSystem.MainModule>(100663468), (s, args) => s == IntPtr.Zero && args[0] == data ? NativeMethods.Box(4f) : IntPtr.Zero));
            // The setter ran with self set to the module data and passed the gradient's data, past
            // its header, rather than its object pointer.
            Assert.Equal((data, gradient.Pointer + NativeRuntime.HeaderSize), (self, handed));
        }

        /// <summary>
        /// The EmissionModule members and their injected statics each get separate bodies whose
        /// answers differ (10 against 20, and different log text). This lets the test tell which
        /// method each wrapper call reached.
        /// </summary>
        [Fact]
        public void EmissionModuleMembersWorkOnTheModulesData()
        {
            var emission = new ParticleSystem.EmissionModule(New<ParticleSystem.EmissionModule>());
            IntPtr data = emission.Pointer + NativeRuntime.HeaderSize;
            var curve = new ParticleSystem.MinMaxCurve(New<ParticleSystem.MinMaxCurve>());
            // Records both setter calls, in order, together with whether each pointer matched.
            var log = new List<string>();
            IntPtr M(int token) => NativeMethods.ByToken<ParticleSystem.EmissionModule>(token);
            With(() =>
            {
                // The body boxes the byte 2, and the test expects enabled to read it as true.
                Assert.True(emission.enabled);
                Assert.Equal(10f, emission.rateOverTimeMultiplier);
                emission.rateOverTime = curve;
                // The injected getter's body boxes whether it was called statically with data as
                // its argument, so true means both conditions held.
                Assert.True(ParticleSystem.EmissionModule.get_enabled_Injected(ref emission));
                Assert.Equal(20f, ParticleSystem.EmissionModule.get_rateOverTimeMultiplier_Injected(ref emission));
                ParticleSystem.EmissionModule.set_rateOverTime_Injected(ref emission, ref curve);
            },
            (M(100663502), On(data, NativeMethods.Box((byte)2))),
            (M(100663505), On(data, NativeMethods.Box(10f))),
            (M(100663504), (self, args) => { log.Add($"set {self == data} {args[0] == curve.Pointer + NativeRuntime.HeaderSize}"); return IntPtr.Zero; }),
            (M(100663506), (self, args) => NativeMethods.Box(self == IntPtr.Zero && args[0] == data)),
            (M(100663509), (self, args) => self == IntPtr.Zero && args[0] == data ? NativeMethods.Box(20f) : IntPtr.Zero),
            (M(100663508), (self, args) => { log.Add($"injected {args[0] == data} {args[1] == curve.Pointer + NativeRuntime.HeaderSize}"); return IntPtr.Zero; }));
            // Both setters ran, in order, with both pointers matching; any mismatch would show up
            // as False in the text.
            Assert.Equal(new[] { "set True True", "injected True True" }, log);
        }

        /// <summary>
        /// Each listed module's m_ParticleSystem field must start null on a zeroed object, read
        /// back the same ParticleSystem pointer after a set, and return to null when cleared.
        /// </summary>
        [Fact]
        public void EachModuleKeepsItsParticleSystemInItsOwnField()
        {
            var ps = new ParticleSystem(New<ParticleSystem>());
            // Field turns each typed module into a getter and setter pair, so twenty different
            // module types fit in one array.
            var modules = new (Func<ParticleSystem> get, Action<ParticleSystem> set)[]
            {
                Field(new ParticleSystem.MainModule(New<ParticleSystem.MainModule>()), m => m.m_ParticleSystem, (m, v) => m.m_ParticleSystem = v),
                Field(new ParticleSystem.EmissionModule(New<ParticleSystem.EmissionModule>()), m => m.m_ParticleSystem, (m, v) => m.m_ParticleSystem = v),
                Field(new ParticleSystem.ShapeModule(New<ParticleSystem.ShapeModule>()), m => m.m_ParticleSystem, (m, v) => m.m_ParticleSystem = v),
                Field(new ParticleSystem.CollisionModule(New<ParticleSystem.CollisionModule>()), m => m.m_ParticleSystem, (m, v) => m.m_ParticleSystem = v),
                Field(new ParticleSystem.TriggerModule(New<ParticleSystem.TriggerModule>()), m => m.m_ParticleSystem, (m, v) => m.m_ParticleSystem = v),
                Field(new ParticleSystem.SubEmittersModule(New<ParticleSystem.SubEmittersModule>()), m => m.m_ParticleSystem, (m, v) => m.m_ParticleSystem = v),
                Field(new ParticleSystem.TextureSheetAnimationModule(New<ParticleSystem.TextureSheetAnimationModule>()), m => m.m_ParticleSystem, (m, v) => m.m_ParticleSystem = v),
                Field(new ParticleSystem.VelocityOverLifetimeModule(New<ParticleSystem.VelocityOverLifetimeModule>()), m => m.m_ParticleSystem, (m, v) => m.m_ParticleSystem = v),
                Field(new ParticleSystem.LimitVelocityOverLifetimeModule(New<ParticleSystem.LimitVelocityOverLifetimeModule>()), m => m.m_ParticleSystem, (m, v) => m.m_ParticleSystem = v),
                Field(new ParticleSystem.InheritVelocityModule(New<ParticleSystem.InheritVelocityModule>()), m => m.m_ParticleSystem, (m, v) => m.m_ParticleSystem = v),
                Field(new ParticleSystem.LifetimeByEmitterSpeedModule(New<ParticleSystem.LifetimeByEmitterSpeedModule>()), m => m.m_ParticleSystem, (m, v) => m.m_ParticleSystem = v),
                Field(new ParticleSystem.ForceOverLifetimeModule(New<ParticleSystem.ForceOverLifetimeModule>()), m => m.m_ParticleSystem, (m, v) => m.m_ParticleSystem = v),
                Field(new ParticleSystem.ColorOverLifetimeModule(New<ParticleSystem.ColorOverLifetimeModule>()), m => m.m_ParticleSystem, (m, v) => m.m_ParticleSystem = v),
                Field(new ParticleSystem.ColorBySpeedModule(New<ParticleSystem.ColorBySpeedModule>()), m => m.m_ParticleSystem, (m, v) => m.m_ParticleSystem = v),
                Field(new ParticleSystem.SizeOverLifetimeModule(New<ParticleSystem.SizeOverLifetimeModule>()), m => m.m_ParticleSystem, (m, v) => m.m_ParticleSystem = v),
                Field(new ParticleSystem.SizeBySpeedModule(New<ParticleSystem.SizeBySpeedModule>()), m => m.m_ParticleSystem, (m, v) => m.m_ParticleSystem = v),
                Field(new ParticleSystem.RotationOverLifetimeModule(New<ParticleSystem.RotationOverLifetimeModule>()), m => m.m_ParticleSystem, (m, v) => m.m_ParticleSystem = v),
                Field(new ParticleSystem.RotationBySpeedModule(New<ParticleSystem.RotationBySpeedModule>()), m => m.m_ParticleSystem, (m, v) => m.m_ParticleSystem = v),
                Field(new ParticleSystem.ExternalForcesModule(New<ParticleSystem.ExternalForcesModule>()), m => m.m_ParticleSystem, (m, v) => m.m_ParticleSystem = v),
                Field(new ParticleSystem.NoiseModule(New<ParticleSystem.NoiseModule>()), m => m.m_ParticleSystem, (m, v) => m.m_ParticleSystem = v),
            };
            foreach (var (get, set) in modules)
            {
                // New gives zeroed memory, so the field reads null before any set.
                Assert.Null(get());
                set(ps);
                // Compares native pointers rather than wrapper objects.
                Assert.Equal(ps.Pointer, get().Pointer);
                set(null);
                Assert.Null(get());
            }
        }

        /// <summary>
        /// Captures the module in both closures so get and set act on the same instance.
        /// </summary>
        private static (Func<ParticleSystem>, Action<ParticleSystem>) Field<T>(T module, Func<T, ParticleSystem> get, Action<T, ParticleSystem> set) =>
            (() => get(module), value => set(module, value));

        /// <summary>
        /// For a wrapper made over IntPtr.Zero, each call must throw NullReferenceException and
        /// must not run the body set on its method.
        /// </summary>
        [Fact]
        public void AWrapperWithoutAnObjectThrowsBeforeAnyNativeCall()
        {
            var empty = new ParticleSystem(IntPtr.Zero);
            var emptyMain = new ParticleSystem.MainModule(IntPtr.Zero);
            var calls = new (IntPtr method, Action call)[]
            {
                (P(100663375), empty.Play),
                (P(100663299), () => _ = empty.startDelay),
                (P(100663337), () => _ = empty.particleCount),
                (P(100663358), () => empty.GetParticles(null)),
                (P(100663400), () => _ = empty.main),
                (NativeMethods.ByToken<ParticleSystem.MainModule>(100663435), () => _ = emptyMain.duration),
            };
            foreach (var (method, call) in calls)
            {
                // Set only inside the body, so it stays false only if the wrapper threw before
                // reaching the engine.
                bool called = false;
                With(() => Assert.Throws<NullReferenceException>(call), (method, (self, args) => { called = true; return IntPtr.Zero; }));
                Assert.False(called);
            }
        }

        /// <summary>
        /// An InvalidOperationException thrown inside a body must surface from the wrapper call as
        /// Il2CppException with the same message. This covers actions, property reads, module
        /// getters and module members.
        /// </summary>
        [Fact]
        public void ANativeExceptionComesOutAsIl2CppException()
        {
            var ps = new ParticleSystem(New<ParticleSystem>());
            var main = new ParticleSystem.MainModule(New<ParticleSystem.MainModule>());
            var calls = new (IntPtr method, Action call)[]
            {
                (P(100663375), ps.Play),
                (P(100663333), () => _ = ps.isPlaying),
                (P(100663400), () => _ = ps.main),
                (NativeMethods.ByToken<ParticleSystem.MainModule>(100663435), () => _ = main.duration),
                (NativeMethods.ByToken<ParticleSystem.EmissionModule>(100663502), () => _ = new ParticleSystem.EmissionModule(New<ParticleSystem.EmissionModule>()).enabled),
            };
            foreach (var (method, call) in calls)
                With(() => Assert.Equal("no particle system", Assert.Throws<Il2CppException>(call).Message),
                    (method, (self, args) => throw new InvalidOperationException("no particle system")));
        }
    }
}
