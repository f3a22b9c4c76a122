using System;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Interop
{
    /// <summary>UnityEngine.PhysicsModule: Physics.</summary>
    public static unsafe class PhysicsModule
    {
        public static void Run()
        {
            // The engine's side of defaultPhysicsScene: the first of the loaded scenes is the default one.
            int[] loadedScenes = { 4, 9, 16 };
            NativeMethods.SetBody(NativeMethods.ByToken<Physics>(100663320), (instance, args) => NativeMethods.Box(new PhysicsScene { m_Handle = loadedScenes[0] }));
            Console.WriteLine("UnityEngine.PhysicsModule: loaded scenes " + string.Join(", ", loadedScenes) + ", Physics.defaultPhysicsScene handle = " + Physics.defaultPhysicsScene.m_Handle);
        }
    }
}
