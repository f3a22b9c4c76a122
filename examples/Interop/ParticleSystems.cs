/*
 * Sends particles through ParticleSystem's wrappers into native bodies set here and reads them
 * back changed. The SetParticles body appends the array's particles to a managed list. The
 * GetParticles body copies as many as fit into the caller's buffer, each moved by its velocity and
 * one second shorter-lived, and returns that count. Both bodies must be set before the wrapper
 * calls.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Interop
{
    /// <summary>UnityEngine.ParticleSystemModule: particles handed to the engine and read back, aged by the engine in between.</summary>
    public static unsafe class ParticleSystems
    {
        public static void Run()
        {
            // The engine's side: SetParticles keeps the particles, GetParticles hands them back one
            // second older, the way a simulation step would.
            var kept = new List<ParticleSystem.Particle>();
            IntPtr setParticles = NativeMethods.ByToken<ParticleSystem>(100663351), getParticles = NativeMethods.ByToken<ParticleSystem>(100663358);
            NativeMethods.SetBody(setParticles, (instance, args) =>
            {
                // Appends rather than replaces, so a second SetParticles call would add to the
                // particles already kept.
                kept.AddRange(new Il2CppStructArray<ParticleSystem.Particle>(args[0]));
                return IntPtr.Zero;
            });
            NativeMethods.SetBody(getParticles, (instance, args) =>
            {
                var buffer = new Il2CppStructArray<ParticleSystem.Particle>(args[0]);
                // The smaller of buffer size and kept count; here 4 and 2 give 2.
                int n = Math.Min(buffer.Length, kept.Count);
                for (int i = 0; i < n; i++)
                {
                    // p is a copy of the struct, so kept is left unchanged and every GetParticles
                    // ages the original particles.
                    var p = kept[i];
                    // Trace: the first particle goes from (0,0,0) by (1,2,0) to (1,2,0) with 2 s
                    // left, the second from (5,0,0) to (5,-1,0.5) with 1 s left.
                    p.m_Position = p.m_Position + p.m_Velocity;
                    p.m_Lifetime -= 1;
                    buffer[i] = p;
                }
                return NativeMethods.Box(n);
            });

            var system = new ParticleSystem();
            system.SetParticles(new[]
            {
                new ParticleSystem.Particle { m_Position = new Vector3(0, 0, 0), m_Velocity = new Vector3(1, 2, 0), m_Lifetime = 3 },
                new ParticleSystem.Particle { m_Position = new Vector3(5, 0, 0), m_Velocity = new Vector3(0, -1, 0.5f), m_Lifetime = 2 },
            });
            var read = new Il2CppStructArray<ParticleSystem.Particle>(4L);
            // The loop runs to count and not to read.Length, because slots 2 and 3 of read keep
            // their default values.
            int count = system.GetParticles(read);
            for (int i = 0; i < count; i++)
                Console.WriteLine($"UnityEngine.ParticleSystemModule: particle {i} after one step at {read[i].m_Position}, {read[i].m_Lifetime:F1}s left");
        }
    }
}
