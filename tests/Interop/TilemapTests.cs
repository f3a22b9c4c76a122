/*
 * Checks how the Tilemap wrapper crosses into native code. Bodies installed through
 * NativeBodies.With by token answer property reads with boxed values, receive array and struct
 * arguments, and record the instance each call runs on. GrassTile supplies a second class for the
 * generic GetTile, whose method is inflated per type argument so each type reaches its own body.
 * The last tests confirm that a wrapper over a zero pointer throws before any body runs, and that
 * an exception thrown by a body surfaces as Il2CppException with its message.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Tilemaps;
using Xunit;
using static LoveCoupleMod.Tests.Interop.NativeBodies;

namespace LoveCoupleMod.Tests.Interop
{
    /// <summary>UnityEngine.TilemapModule: the Tilemap wrapper, with the tests playing the engine.</summary>
    public unsafe class TilemapTests
    {
        /// <summary>A tile class of the game's own, to give GetTile a second type argument.</summary>
        public sealed class GrassTile : TileBase
        {
            static GrassTile()
            {
                // Binds the managed subclass to the game's GrassTile class, so allocation and
                // generic inflation for GrassTile use that native class.
                Il2CppClassPointerStore<GrassTile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GrassTile");
            }

            public GrassTile(IntPtr pointer) : base(pointer)
            {
            }
        }

        private static IntPtr M(int token) => NativeMethods.ByToken<Tilemap>(token);

        /// <summary>
        /// Inflates the generic GetTile method with T's runtime type, giving the method instance
        /// the wrapper must call for that T. Bodies are installed on these inflated pointers.
        /// </summary>
        private static IntPtr GetTileOf<T>() => NativeRuntime.InflateMethod(M(100663343), new[] { IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr) });

        [Fact]
        public void ReadsReturnWhatTheEngineBoxedFieldForField()
        {
            var map = new Tilemap(New<Tilemap>());
            var cell = new BoundsInt(new Vector3Int(-2, 3, 0), new Vector3Int(8, 5, 1));
            var local = new Bounds(new Vector3(1.5f, 2.5f, 0), new Vector3(8, 5, 1));
            var frame = new Bounds(new Vector3(-1, 0, 0), new Vector3(2, 2, 0));
            var tint = new Color(0.25f, 0.5f, 0.75f, 1);
            var matrix = new Matrix4x4 { m00 = 1, m11 = 2, m22 = 3, m33 = 1, m03 = 4, m13 = -5, m21 = 0.5f };
            // Each value is boxed up front, and its body returns that box only when called on map,
            // so a read on any other instance gets zero. The cases span int and float bounds, a
            // float, a colour, vectors, an enum and a matrix, so every layout must unbox field for
            // field.
            var cases = new (int token, IntPtr boxed, Func<object> read, object expected)[]
            {
                (100663324, NativeMethods.Box(cell), () => map.cellBounds, cell),
                (100663325, NativeMethods.Box(local), () => map.localBounds, local),
                (100663326, NativeMethods.Box(frame), () => map.localFrameBounds, frame),
                (100663327, NativeMethods.Box(12.5f), () => map.animationFrameRate, 12.5f),
                (100663329, NativeMethods.Box(tint), () => map.color, tint),
                (100663331, NativeMethods.Box(new Vector3Int(1, 2, 3)), () => map.origin, new Vector3Int(1, 2, 3)),
                (100663333, NativeMethods.Box(new Vector3Int(8, 5, 1)), () => map.size, new Vector3Int(8, 5, 1)),
                (100663335, NativeMethods.Box(new Vector3(0.5f, 0.5f, 0)), () => map.tileAnchor, new Vector3(0.5f, 0.5f, 0)),
                (100663337, NativeMethods.Box(Tilemap.Orientation.YZ), () => map.orientation, Tilemap.Orientation.YZ),
                (100663339, NativeMethods.Box(matrix), () => map.orientationMatrix, matrix),
            };
            foreach (var (token, boxed, read, expected) in cases)
                With(() => Assert.Equal(expected, read()), (M(token), (self, args) => self == map.Pointer ? boxed : IntPtr.Zero));
        }

        [Fact]
        public void LayoutGridIsNullForAZeroObjectAndWrapsTheGridOtherwise()
        {
            var map = new Tilemap(New<Tilemap>());
            IntPtr grid = New<Grid>(), result = IntPtr.Zero;
            // result starts at zero, so the first read shows a zero pointer becomes null. The body
            // reads result on each call, so setting it to the grid makes the second read wrap it.
            With(() =>
            {
                Assert.Null(map.layoutGrid);
                result = grid;
                Assert.Equal(grid, map.layoutGrid.Pointer);
            }, (M(100663321), (self, args) => result));
        }

        [Fact]
        public void UsedTilesAreCountedFoundAndWrittenIntoTheCallersArray()
        {
            var map = new Tilemap(New<Tilemap>());
            var tile = new TileBase(New<TileBase>());
            // used has two slots and the body fills only index 1, so index 0 staying null shows
            // the wrapper handed over the caller's own array.
            var used = new Il2CppReferenceArray<TileBase>(2L);
            var usedObjects = new Il2CppReferenceArray<UnityEngine.Object>(1L);
            With(() =>
            {
                Assert.Equal(1, map.GetUsedTilesCount());
                Assert.Equal(1, map.GetUsedTilesNonAlloc(used));
                Assert.Equal(1, map.Internal_GetUsedTilesNonAlloc(usedObjects));
                Assert.True(map.ContainsTile(tile));
                // ContainsTile's body compares its argument with tile's pointer, so a different
                // TileBase answers false.
                Assert.False(map.ContainsTile(new TileBase(New<TileBase>())));
            },
            (M(100663359), (self, args) => NativeMethods.Box(1)),
            (M(100663360), (self, args) => { new Il2CppReferenceArray<TileBase>(args[0])[1] = tile; return NativeMethods.Box(1); }),
            (M(100663361), (self, args) => { new Il2CppReferenceArray<UnityEngine.Object>(args[0])[0] = tile; return NativeMethods.Box(1); }),
            (M(100663358), (self, args) => NativeMethods.Box(args[0] == tile.Pointer)));
            Assert.Null(used[0]);
            Assert.Equal(tile.Pointer, used[1].Pointer);
            Assert.Equal(tile.Pointer, usedObjects[0].Pointer);
        }

        [Fact]
        public void SetSwapAndClearHandTheEngineTheirArgumentsInOrder()
        {
            var map = new Tilemap(New<Tilemap>());
            TileBase a = new TileBase(New<TileBase>()), b = new TileBase(New<TileBase>());
            var log = new List<string>();
            // The set body rebuilds both arrays from their pointers and logs the two positions and
            // whether the tile slots hold a then b. SetTiles and SetTileAssets share this body, so
            // their log lines differ only by position.
            NativeMethodBody set = (self, args) =>
            {
                var positions = new Il2CppStructArray<Vector3Int>(args[0]);
                var tiles = new Il2CppReferenceArray<UnityEngine.Object>(args[1]);
                log.Add($"set {positions[0]} {positions[1]} {tiles[0].Pointer == a.Pointer} {tiles[1].Pointer == b.Pointer}");
                return IntPtr.Zero;
            };
            NativeMethodBody swap = (self, args) => { log.Add($"swap {args[0] == a.Pointer} {args[1] == b.Pointer}"); return IntPtr.Zero; };
            With(() =>
            {
                map.SetTiles(new[] { new Vector3Int(1, 2, 0), new Vector3Int(3, 4, 0) }, new[] { a, b });
                map.SetTileAssets(new[] { new Vector3Int(5, 6, 0), new Vector3Int(7, 8, 0) }, new UnityEngine.Object[] { a, b });
                map.SwapTile(a, b);
                map.SwapTileAsset(a, b);
                map.ClearAllTiles();
            },
            (M(100663349), set), (M(100663348), set), (M(100663356), swap), (M(100663355), swap),
            (M(100663383), (self, args) => { log.Add("clear " + (self == map.Pointer)); return IntPtr.Zero; }));
            // The log fixes the order of the five calls and, for each call, that its arguments
            // kept their positions.
            Assert.Equal(new[]
            {
                "set (1, 2, 0) (3, 4, 0) True True", "set (5, 6, 0) (7, 8, 0) True True",
                "swap True True", "swap True True", "clear True",
            }, log);
        }

        [Fact]
        public void RefreshCompressResizeAndTheConstructorRunTheirOwnEngineMethod()
        {
            var map = new Tilemap(New<Tilemap>());
            Tilemap made = null;
            // Each entry names the pointer its body must see: map for the three bounds methods,
            // and for the constructor the object it allocated, read after the call through made.
            var calls = new (int token, Action call, Func<IntPtr> on)[]
            {
                (100663354, map.RefreshAllTiles, () => map.Pointer),
                (100663385, map.CompressBounds, () => map.Pointer),
                (100663384, map.ResizeBounds, () => map.Pointer),
                (100663386, () => made = new Tilemap(), () => made.Pointer),
            };
            foreach (var (token, call, on) in calls)
            {
                var seen = new List<IntPtr>();
                With(call, (M(token), (self, args) => { seen.Add(self); return IntPtr.Zero; }));
                Assert.Equal(new[] { on() }, seen);
            }
            // The constructor's object belongs to Tilemap's own native class.
            Assert.Equal(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, IL2CPP.il2cpp_object_get_class(made.Pointer));
        }

        [Fact]
        public void GetTileResolvesItsGenericMethodOncePerTypeArgument()
        {
            var map = new Tilemap(New<Tilemap>());
            IntPtr tile = New<TileBase>(), grass = New<GrassTile>();
            var seen = new List<string>();
            With(() =>
            {
                Assert.Equal(tile, map.GetTile<TileBase>(new Vector3Int(4, 5, 0)).Pointer);
                // The TileBase body returns the tile only when x is 4, so (6, 7, 0) yields zero
                // and comes back as null.
                Assert.Null(map.GetTile<TileBase>(new Vector3Int(6, 7, 0)));
                Assert.Equal(grass, map.GetTile<GrassTile>(new Vector3Int(8, 9, 0)).Pointer);
            },
            (GetTileOf<TileBase>(), (self, args) =>
            {
                // The position is a struct passed by value, read from argument slot 0.
                var at = NativeMethods.Arg<Vector3Int>(args, 0);
                seen.Add("TileBase " + at);
                return at.x == 4 ? tile : IntPtr.Zero;
            }),
            (GetTileOf<GrassTile>(), (self, args) => { seen.Add("GrassTile " + NativeMethods.Arg<Vector3Int>(args, 0)); return grass; }));
            Assert.Equal(new[] { "TileBase (4, 5, 0)", "TileBase (6, 7, 0)", "GrassTile (8, 9, 0)" }, seen);
            // Distinct inflated pointers show each type argument resolves to its own method.
            Assert.NotEqual(GetTileOf<TileBase>(), GetTileOf<GrassTile>());
        }

        [Fact]
        public void AWrapperWithoutAnObjectThrowsBeforeAnyNativeCall()
        {
            // empty wraps IntPtr.Zero. Each entry pairs a call on it with the method whose body
            // must never run.
            var empty = new Tilemap(IntPtr.Zero);
            var calls = new (IntPtr method, Action call)[]
            {
                (M(100663324), () => _ = empty.cellBounds),
                (M(100663321), () => _ = empty.layoutGrid),
                (M(100663349), () => empty.SetTiles(null, null)),
                (M(100663359), () => empty.GetUsedTilesCount()),
                (GetTileOf<TileBase>(), () => empty.GetTile<TileBase>(default)),
            };
            foreach (var (method, call) in calls)
            {
                bool called = false;
                With(() => Assert.Throws<NullReferenceException>(call), (method, (self, args) => { called = true; return IntPtr.Zero; }));
                Assert.False(called);
            }
        }

        [Fact]
        public void ANativeExceptionComesOutAsIl2CppException()
        {
            var map = new Tilemap(New<Tilemap>());
            // A property read, a void method and the constructor each meet a body that throws, and
            // the message must reach the Il2CppException unchanged.
            var calls = new (int token, Action call)[]
            {
                (100663324, () => _ = map.cellBounds),
                (100663383, map.ClearAllTiles),
                (100663386, () => new Tilemap()),
            };
            foreach (var (token, call) in calls)
                With(() => Assert.Equal("tilemap is locked", Assert.Throws<Il2CppException>(call).Message),
                    (M(token), (self, args) => throw new InvalidOperationException("tilemap is locked")));
        }
    }
}
