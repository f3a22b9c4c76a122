/*
 * Sets three tiles through Tilemap.SetTiles and reads cellBounds, using native bodies set here.
 * The SetTiles body appends the positions to a managed list and ignores the tile array, and the
 * cellBounds body spans every position kept. Both bodies have to be set before the wrapper calls.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Tilemaps;

namespace Interop
{
    /// <summary>UnityEngine.TilemapModule: tiles set through the wrapper, and the bounds the engine computes from them.</summary>
    public static unsafe class Tilemaps
    {
        public static void Run()
        {
            // The engine's side: SetTiles keeps the positions, cellBounds spans them.
            var cells = new List<Vector3Int>();
            IntPtr setTiles = NativeMethods.ByToken<Tilemap>(100663349), cellBounds = NativeMethods.ByToken<Tilemap>(100663324);
            NativeMethods.SetBody(setTiles, (instance, args) =>
            {
                cells.AddRange(new Il2CppStructArray<Vector3Int>(args[0]));
                return IntPtr.Zero;
            });
            NativeMethods.SetBody(cellBounds, (instance, args) =>
            {
                // Opposite extremes, so the first cell sets both min and max.
                var min = new Vector3Int(int.MaxValue, int.MaxValue, int.MaxValue);
                var max = new Vector3Int(int.MinValue, int.MinValue, int.MinValue);
                foreach (var c in cells)
                {
                    min = new Vector3Int(Math.Min(min.x, c.x), Math.Min(min.y, c.y), Math.Min(min.z, c.z));
                    max = new Vector3Int(Math.Max(max.x, c.x), Math.Max(max.y, c.y), Math.Max(max.z, c.z));
                }
                // Size adds 1 on each axis because the cells at both ends count; trace: x -2..3, y
                // -1..4, z 0..0 give min (-2,-1,0) and size (6,6,1).
                return NativeMethods.Box(new BoundsInt(min, new Vector3Int(max.x - min.x + 1, max.y - min.y + 1, max.z - min.z + 1)));
            });

            var map = new Tilemap();
            // One TileBase made from a fresh native object serves for all three cells.
            var tile = new TileBase(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TileBase>.NativeClassPtr));
            var positions = new[] { new Vector3Int(-2, 1, 0), new Vector3Int(3, 4, 0), new Vector3Int(0, -1, 0) };
            map.SetTiles(positions, new[] { tile, tile, tile });
            Console.WriteLine("UnityEngine.TilemapModule: tiles set at " + string.Join(" ", positions) + ", cellBounds = " + map.cellBounds);
        }
    }
}
