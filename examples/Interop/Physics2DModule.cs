/*
 * Gives PolygonCollider2D's native methods bodies that share one kept pointer, then sets points
 * and reads them back with their count and bounds. The points setter stores the native array
 * pointer, the getter returns it, the count body takes its length, and Collider2D's bounds body
 * spans the points. The setter has to run first, since the other bodies read kept.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Interop
{
    /// <summary>UnityEngine.Physics2DModule: Physics2D's colliders.</summary>
    public static unsafe class Physics2DModule
    {
        public static void Run()
        {
            // The engine's side of a polygon collider: it keeps the points it is given, counts them
            // and bounds them.
            IntPtr kept = IntPtr.Zero;
            NativeMethods.SetBody(NativeMethods.ByToken<PolygonCollider2D>(100663572), (instance, args) =>
            {
                kept = args[0];
                return IntPtr.Zero;
            });
            NativeMethods.SetBody(NativeMethods.ByToken<PolygonCollider2D>(100663571), (instance, args) => kept);
            // Counts the kept array itself, so the count always matches the last points set.
            NativeMethods.SetBody(NativeMethods.ByToken<PolygonCollider2D>(100663570), (instance, args) => NativeMethods.Box(new Il2CppStructArray<Vector2>(kept).Length));
            NativeMethods.SetBody(NativeMethods.ByToken<Collider2D>(100663525), (instance, args) =>
            {
                var points = new Il2CppStructArray<Vector2>(kept);
                // Opposite extremes, so the first point sets both the minimum and the maximum.
                float minX = float.MaxValue, minY = float.MaxValue, maxX = float.MinValue, maxY = float.MinValue;
                foreach (Vector2 p in points)
                {
                    minX = Math.Min(minX, p.x);
                    minY = Math.Min(minY, p.y);
                    maxX = Math.Max(maxX, p.x);
                    maxY = Math.Max(maxY, p.y);
                }
                // Trace: points (0,0), (4,0), (4,2), (1,3) span x 0..4 and y 0..3, giving centre
                // (2,1.5,0) and size (4,3,0).
                return NativeMethods.Box(new Bounds(new Vector3((minX + maxX) / 2, (minY + maxY) / 2, 0), new Vector3(maxX - minX, maxY - minY, 0)));
            });

            var polygon = new PolygonCollider2D();
            polygon.points = new[] { new Vector2(0, 0), new Vector2(4, 0), new Vector2(4, 2), new Vector2(1, 3) };
            Console.WriteLine("UnityEngine.Physics2DModule: PolygonCollider2D points " + string.Join(" ", polygon.points) + ", GetTotalPointCount() = "
                + polygon.GetTotalPointCount() + ", bounds = " + polygon.bounds);
        }
    }
}
