// Stand-in: UnityEngine.CoreModule, the engine's base classes as interop-style shells.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Destroyed;

        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");
            NativeFieldInfoPtr_m_Destroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object>.NativeClassPtr, "m_Destroyed");
        }

        public Object(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Takes the object out of the scene; the engine then sees it as gone.</summary>
        public static void Destroy(Object obj)
        {
            // This marks the object destroyed at once, so the bool conversion turns false right
            // away. Unity defers destruction until after the current Update loop, and destroying a
            // game object there also destroys its components, which this flag does not.
            NativeValue<bool>.Set(obj, NativeFieldInfoPtr_m_Destroyed, true);
        }

        /// <summary>Whether the object is there and not destroyed.</summary>
        public static implicit operator bool(Object exists) => exists != null && exists.Pointer != IntPtr.Zero && !NativeValue<bool>.Get(exists, NativeFieldInfoPtr_m_Destroyed);
    }

    public class Component : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Transform;

        static Component()
        {
            Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component");
            NativeFieldInfoPtr_m_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Component>.NativeClassPtr, "m_Transform");
        }

        public Component(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The transform of the game object the component sits on.</summary>
        public Transform transform
        {
            get => NativeValue<Transform>.Get(this, NativeFieldInfoPtr_m_Transform);
            internal set => NativeValue<Transform>.Set(this, NativeFieldInfoPtr_m_Transform, value);
        }
    }

    public class Behaviour : Component
    {
        static Behaviour()
        {
            Il2CppClassPointerStore<Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour");
        }

        public Behaviour(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Renderer : Component
    {
        static Renderer()
        {
            Il2CppClassPointerStore<Renderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer");
        }

        public Renderer(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        static MonoBehaviour()
        {
            Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
        }

        public MonoBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }
}
