/*
 * Checks the Physics2D, Collider2D, Rigidbody2D, PolygonCollider2D and Effector2D wrappers by
 * setting managed bodies on engine methods picked by type and token. Each test calls the wrapper
 * and asserts on the arguments the bodies saw and the values the wrapper returned. Bodies are
 * installed through Give, whose disposable result takes them back at the end of a using block, so
 * each block's bodies last only for its calls. Several bodies store what a setter passed and hand
 * it back from the matching getter, which checks a round trip through both wrapper calls. The last
 * two tests cover wrappers over a zero pointer and exceptions thrown inside a body.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using Xunit;
using Il2CppList = Il2CppSystem.Collections.Generic;

namespace LoveCoupleMod.Tests.Interop
{
    /// <summary>UnityEngine.Physics2DModule: Physics2D, PhysicsScene2D, Collider2D, Rigidbody2D, PolygonCollider2D, Effector2D.</summary>
    public unsafe class Physics2DTests
    {
        /// <summary>
        /// Look up Rigidbody2D, Collider2D and PolygonCollider2D engine methods by token for the
        /// bodies below.
        /// </summary>
        private static IntPtr Rb(int token) => NativeMethods.ByToken<Rigidbody2D>(token);
        private static IntPtr Col(int token) => NativeMethods.ByToken<Collider2D>(token);
        private static IntPtr Poly(int token) => NativeMethods.ByToken<PolygonCollider2D>(token);

        /// <summary>Gives the methods their bodies; disposing takes them all back.</summary>
        private sealed class Bodies : IDisposable
        {
            /// <summary>
            /// The pairs set in the constructor, kept so that Dispose clears exactly those methods.
            /// </summary>
            private readonly (IntPtr method, NativeMethodBody body)[] given;

            /// <summary>
            /// Bodies take effect at construction, before the using block runs.
            /// </summary>
            public Bodies((IntPtr method, NativeMethodBody body)[] given)
            {
                this.given = given;
                foreach (var (method, body) in given)
                    NativeMethods.SetBody(method, body);
            }

            /// <summary>
            /// Setting each body back to null takes back the replacement. Because using calls
            /// Dispose whether the block threw or not, a failed assertion does not leave bodies
            /// set.
            /// </summary>
            public void Dispose()
            {
                foreach (var (method, _) in given)
                    NativeMethods.SetBody(method, null);
            }
        }

        /// <summary>
        /// params lets a using statement list any number of method and body pairs inline.
        /// </summary>
        private static Bodies Give(params (IntPtr method, NativeMethodBody body)[] given) => new Bodies(given);

        [Fact]
        public void Physics2DReadsTheDefaultSceneHandleAndTheTriggerQuerySetting()
        {
            // The scene body boxes a struct with handle 9, and reading it back through m_Handle
            // checks that the struct was unboxed.
            using (Give((NativeMethods.ByToken<Physics2D>(100663323), (i, a) => NativeMethods.Box(new PhysicsScene2D { m_Handle = 9 })),
                        (NativeMethods.ByToken<Physics2D>(100663324), (i, a) => NativeMethods.Box(true))))
            {
                Assert.Equal(9, Physics2D.defaultPhysicsScene.m_Handle);
                Assert.True(Physics2D.queriesHitTriggers);
            }
        }

        /// <summary>
        /// The static list field is written and read with no engine body involved. The same list
        /// and its element must come back, and writing null must clear it.
        /// </summary>
        [Fact]
        public void TheLastDisabledRigidbodyListWrittenIsTheOneTheNextReadSees()
        {
            var list = new Il2CppList.List<Rigidbody2D>();
            var body = new Rigidbody2D();
            list.Add(body);
            // The finally block puts the static back to null, so a failing assertion does not
            // leave the list set for other tests.
            try
            {
                Physics2D.m_LastDisabledRigidbody2D = list;
                var read = Physics2D.m_LastDisabledRigidbody2D;
                Assert.Equal(list.Pointer, read.Pointer);
                Assert.Equal(body.Pointer, read[0].Pointer);
                Physics2D.m_LastDisabledRigidbody2D = null;
                Assert.Null(Physics2D.m_LastDisabledRigidbody2D);
            }
            finally
            {
                Physics2D.m_LastDisabledRigidbody2D = null;
            }
        }

        [Fact]
        public void Collider2DReadsItsBoundsOffsetTriggerFlagAttachedBodyAndTouching()
        {
            var collider = new Collider2D();
            var other = new Collider2D();
            var rigidbody = new Rigidbody2D();
            var bounds = new Bounds { center = new Vector3(1, 2, 3), extents = new Vector3(4, 5, 6) };
            // touched starts at 1 rather than zero. The later check for IntPtr.Zero therefore
            // proves that IsTouching(null) passed a zero pointer, not that the body left the value
            // alone.
            IntPtr instance = IntPtr.Zero, touched = (IntPtr)1;
            // The bounds body records its self pointer so the test can check which instance was
            // passed. The IsTouching body answers true only for a nonzero argument.
            using (Give((Col(100663525), (i, a) => { instance = i; return NativeMethods.Box(bounds); }),
                        (Col(100663522), (i, a) => NativeMethods.Box(new Vector2(7, 8))),
                        (Col(100663520), (i, a) => NativeMethods.Box(true)),
                        (Col(100663524), (i, a) => rigidbody.Pointer),
                        (Col(100663526), (i, a) => { touched = a[0]; return NativeMethods.Box(a[0] != IntPtr.Zero); })))
            {
                Assert.Equal(bounds, collider.bounds);
                Assert.Equal(collider.Pointer, instance);
                Assert.Equal(new Vector2(7, 8), collider.offset);
                Assert.True(collider.isTrigger);
                Assert.Equal(rigidbody.Pointer, collider.attachedRigidbody.Pointer);
                Assert.True(collider.IsTouching(other));
                Assert.Equal(other.Pointer, touched);
                Assert.False(collider.IsTouching(null));
                Assert.Equal(IntPtr.Zero, touched);
            }
            // With the body returning IntPtr.Zero, attachedRigidbody must give null rather than a
            // wrapper over zero.
            using (Give((Col(100663524), (i, a) => IntPtr.Zero)))
                Assert.Null(collider.attachedRigidbody);
        }

        [Fact]
        public void EachRigidbody2DReadCallsItsOwnNativeGetter()
        {
            var rb = new Rigidbody2D();
            // Each check sets a body on one getter only, boxing value, and takes it back before
            // the next check. Each read must therefore reach its own token to get its value.
            void Check<T>(int token, T value, Func<T> read) where T : unmanaged
            {
                using (Give((Rb(token), (i, a) => NativeMethods.Box(value))))
                    Assert.Equal(value, read());
            }
            Check(100663379, new Vector2(1, 2), () => rb.position);
            Check(100663381, 30f, () => rb.rotation);
            Check(100663392, new Vector2(3, -4), () => rb.velocity);
            Check(100663394, 5f, () => rb.angularVelocity);
            Check(100663396, true, () => rb.useAutoMass);
            Check(100663398, 6f, () => rb.mass);
            Check(100663402, new Vector2(0.5f, 0.25f), () => rb.centerOfMass);
            Check(100663404, new Vector2(10.5f, 20.25f), () => rb.worldCenterOfMass);
            Check(100663405, 7f, () => rb.inertia);
            Check(100663407, 8f, () => rb.drag);
            Check(100663409, 9f, () => rb.angularDrag);
            Check(100663411, 10f, () => rb.gravityScale);
            Check(100663413, RigidbodyType2D.Kinematic, () => rb.bodyType);
            Check(100663416, true, () => rb.useFullKinematicContacts);
            Check(100663418, true, () => rb.isKinematic);
            Check(100663420, true, () => rb.fixedAngle);
            Check(100663422, true, () => rb.freezeRotation);
            // Two flags are combined, so an enum read that kept only one bit would fail.
            Check(100663424, RigidbodyConstraints2D.FreezePositionY | RigidbodyConstraints2D.FreezeRotation, () => rb.constraints);
            Check(100663430, true, () => rb.simulated);
            Check(100663432, RigidbodyInterpolation2D.Extrapolate, () => rb.interpolation);
            Check(100663434, RigidbodySleepMode2D.StartAsleep, () => rb.sleepMode);
            Check(100663436, CollisionDetectionMode2D.Continuous, () => rb.collisionDetectionMode);
            Check(100663438, 3, () => rb.attachedColliderCount);
        }

        [Fact]
        public void Rigidbody2DHandsItsMaterialToTheEngineAndWrapsWhatComesBack()
        {
            var rb = new Rigidbody2D();
            var material = new PhysicsMaterial2D(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicsMaterial2D>.NativeClassPtr));
            // The setter's body stores the pointer it was given and the getter's body returns it,
            // so the material comes back only through both engine calls.
            IntPtr stored = IntPtr.Zero;
            using (Give((Rb(100663401), (i, a) => { stored = a[0]; return IntPtr.Zero; }),
                        (Rb(100663400), (i, a) => stored)))
            {
                rb.sharedMaterial = material;
                Assert.Equal(material.Pointer, rb.sharedMaterial.Pointer);
                // Setting null must pass a zero pointer, and the getter must then wrap zero as
                // null.
                rb.sharedMaterial = null;
                Assert.Null(rb.sharedMaterial);
            }
        }

        [Fact]
        public void Rigidbody2DSleepsAndWakesTheBodyItWraps()
        {
            var rb = new Rigidbody2D();
            bool asleep = false;
            IntPtr slept = IntPtr.Zero;
            // All four bodies share asleep, so IsSleeping and IsAwake change only if Sleep and
            // WakeUp reach their own methods.
            using (Give((Rb(100663428), (i, a) => { slept = i; asleep = true; return IntPtr.Zero; }),
                        (Rb(100663429), (i, a) => { asleep = false; return IntPtr.Zero; }),
                        (Rb(100663426), (i, a) => NativeMethods.Box(asleep)),
                        (Rb(100663427), (i, a) => NativeMethods.Box(!asleep))))
            {
                rb.Sleep();
                Assert.Equal(rb.Pointer, slept);
                Assert.True(rb.IsSleeping());
                Assert.False(rb.IsAwake());
                rb.WakeUp();
                Assert.False(rb.IsSleeping());
                Assert.True(rb.IsAwake());
            }
        }

        [Fact]
        public void Rigidbody2DTouchingAndDistanceHandTheColliderOverAndUnboxTheDistanceFieldForField()
        {
            var rb = new Rigidbody2D();
            var other = new Collider2D();
            // Every field differs, so a shifted or dropped field fails the equality check against
            // the unboxed result.
            var distance = new ColliderDistance2D { m_PointA = new Vector2(1, 2), m_PointB = new Vector2(3, 4), m_Normal = new Vector2(0, 1), m_Distance = 2.5f, m_IsValid = 1 };
            // Collects args[0] from IsTouching, Distance and Distance_Internal, in call order;
            // IsTouchingLayers records nothing.
            var seen = new System.Collections.Generic.List<IntPtr>();
            using (Give((Rb(100663439), (i, a) => { seen.Add(a[0]); return NativeMethods.Box(true); }),
                        (Rb(100663444), (i, a) => NativeMethods.Box(true)),
                        (Rb(100663447), (i, a) => { seen.Add(a[0]); return NativeMethods.Box(distance); }),
                        (Rb(100663448), (i, a) => { seen.Add(a[0]); return NativeMethods.Box(new ColliderDistance2D { m_Distance = -1 }); })))
            {
                Assert.True(rb.IsTouching(other));
                Assert.True(rb.IsTouchingLayers());
                Assert.Equal(distance, rb.Distance(other));
                // Distance_Internal's body answers -1, unlike Distance's body, which shows the
                // call reached its own method.
                Assert.Equal(-1f, rb.Distance_Internal(other).m_Distance);
                rb.IsTouching(null);
                rb.Distance(null);
                // Order of the collected arguments: IsTouching, Distance and Distance_Internal
                // with other, then IsTouching and Distance with null. The two null calls must each
                // pass IntPtr.Zero.
                Assert.Equal(new[] { other.Pointer, other.Pointer, other.Pointer, IntPtr.Zero, IntPtr.Zero }, seen);
            }
        }

        [Fact]
        public void ContactAndAttachedColliderQueriesPassTheArrayOrListItselfAndReturnTheCount()
        {
            var rb = new Rigidbody2D();
            var contactArray = new Il2CppStructArray<ContactPoint2D>(2L);
            var contactList = new Il2CppList.List<ContactPoint2D>();
            var colliderArray = new Il2CppReferenceArray<Collider2D>(2L);
            var colliderList = new Il2CppList.List<Collider2D>();
            var cases = new (int token, Il2CppObjectBase arg, Func<int> call)[]
            {
                (100663468, contactArray, () => rb.GetContacts(contactArray)),
                (100663469, contactList, () => rb.GetContacts(contactList)),
                (100663472, colliderArray, () => rb.GetContacts(colliderArray)),
                (100663473, colliderList, () => rb.GetContacts(colliderList)),
                (100663476, colliderArray, () => rb.GetAttachedColliders(colliderArray)),
                (100663477, colliderArray, () => rb.GetAttachedCollidersArray_Internal(colliderArray)),
                (100663478, colliderList, () => rb.GetAttachedColliders(colliderList)),
                (100663479, colliderList, () => rb.GetAttachedCollidersList_Internal(colliderList)),
            };
            for (int n = 0; n < cases.Length; n++)
            {
                // Each case answers a different count, 1 to 8, so each returned value is tied to
                // this case's body.
                int count = n + 1;
                IntPtr seen = IntPtr.Zero;
                using (Give((Rb(cases[n].token), (i, a) => { seen = a[0]; return NativeMethods.Box(count); })))
                    Assert.Equal(count, cases[n].call());
                // The body received the collection's own object pointer, as the wrapper's Pointer
                // shows it.
                Assert.Equal(cases[n].arg.Pointer, seen);
            }
        }

        [Fact]
        public void PolygonCollider2DWritesAndReadsItsPointsAndReadsItsCountsAndAutoTiling()
        {
            var polygon = new PolygonCollider2D();
            var points = new[] { new Vector2(0, 0), new Vector2(1, 0), new Vector2(0, 1) };
            // Starts at zero, so the points getter reads null before any set.
            IntPtr stored = IntPtr.Zero;
            // The setter's body keeps the array pointer and the getter returns it.
            // GetTotalPointCount's body reads Length from that stored array, so the expected 3
            // comes from the three points set.
            using (Give((Poly(100663572), (i, a) => { stored = a[0]; return IntPtr.Zero; }),
                        (Poly(100663571), (i, a) => stored),
                        (Poly(100663570), (i, a) => NativeMethods.Box(new Il2CppStructArray<Vector2>(stored).Length)),
                        (Poly(100663573), (i, a) => NativeMethods.Box(2)),
                        (Poly(100663568), (i, a) => NativeMethods.Box(true))))
            {
                Assert.Null(polygon.points);
                polygon.points = points;
                Assert.Equal(points, polygon.points);
                Assert.Equal(3, polygon.GetTotalPointCount());
                Assert.Equal(2, polygon.pathCount);
                Assert.True(polygon.autoTiling);
            }
        }

        [Fact]
        public void EachConstructorRunsTheNativeConstructorOnANewObjectOfItsClass()
        {
            var cases = new (IntPtr ctor, IntPtr klass, Func<Il2CppObjectBase> make)[]
            {
                (Col(100663529), Il2CppClassPointerStore<Collider2D>.NativeClassPtr, () => new Collider2D()),
                (Rb(100663490), Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr, () => new Rigidbody2D()),
                (Poly(100663587), Il2CppClassPointerStore<PolygonCollider2D>.NativeClassPtr, () => new PolygonCollider2D()),
                (NativeMethods.ByToken<Effector2D>(100663589), Il2CppClassPointerStore<Effector2D>.NativeClassPtr, () => new Effector2D()),
            };
            foreach (var (ctor, klass, make) in cases)
            {
                IntPtr ran = IntPtr.Zero;
                using (Give((ctor, (i, a) => { ran = i; return IntPtr.Zero; })))
                {
                    var made = make();
                    // The constructor body ran on the newly made object, and that object belongs
                    // to the wrapper's own class.
                    Assert.Equal(made.Pointer, ran);
                    Assert.Equal(klass, IL2CPP.il2cpp_object_get_class(made.Pointer));
                }
            }
        }

        [Fact]
        public void AWrapperWithoutAnObjectThrowsBeforeAnyNativeCall()
        {
            var rb = new Rigidbody2D(IntPtr.Zero);
            var collider = new Collider2D(IntPtr.Zero);
            var polygon = new PolygonCollider2D(IntPtr.Zero);
            var cases = new (IntPtr method, Action act)[]
            {
                (Rb(100663379), () => _ = rb.position),
                (Rb(100663401), () => rb.sharedMaterial = null),
                (Rb(100663428), () => rb.Sleep()),
                (Rb(100663447), () => rb.Distance(null)),
                (Rb(100663469), () => rb.GetContacts(new Il2CppList.List<ContactPoint2D>())),
                (Col(100663520), () => _ = collider.isTrigger),
                (Col(100663526), () => collider.IsTouching(null)),
                (Poly(100663572), () => polygon.points = null),
            };
            foreach (var (method, act) in cases)
            {
                // Set only if the body runs. It must stay false because the zero-pointer check
                // throws before the engine call.
                bool called = false;
                using (Give((method, (i, a) => { called = true; return IntPtr.Zero; })))
                    Assert.Throws<NullReferenceException>(act);
                Assert.False(called);
            }
        }

        [Fact]
        public void ANativeExceptionComesOutAsIl2CppExceptionWithItsMessage()
        {
            var rb = new Rigidbody2D();
            var collider = new Collider2D();
            var polygon = new PolygonCollider2D();
            var cases = new (IntPtr method, Action act)[]
            {
                (NativeMethods.ByToken<Physics2D>(100663324), () => _ = Physics2D.queriesHitTriggers),
                (Rb(100663392), () => _ = rb.velocity),
                (Rb(100663429), () => rb.WakeUp()),
                (Rb(100663476), () => rb.GetAttachedColliders(new Il2CppReferenceArray<Collider2D>(1L))),
                (Col(100663525), () => _ = collider.bounds),
                (Poly(100663572), () => polygon.points = new Vector2[0]),
                (NativeMethods.ByToken<Effector2D>(100663589), () => new Effector2D()),
            };
            // Covers a static property, instance getters, an action, a collection call, a setter
            // and a constructor; each must rethrow the body's exception as Il2CppException with
            // its message.
            foreach (var (method, act) in cases)
                using (Give((method, (i, a) => throw new InvalidOperationException("engine says no"))))
                    Assert.Equal("engine says no", Assert.Throws<Il2CppException>(act).Message);
        }
    }
}
