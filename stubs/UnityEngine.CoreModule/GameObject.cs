// Stand-in: UnityEngine.CoreModule, GameObject and Transform as interop-style shells. A game object
// has a transform; a component added to it shares that transform. Their state lives in native
// field slots.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Transform;

        static GameObject()
        {
            Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
            NativeFieldInfoPtr_m_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObject>.NativeClassPtr, "m_Transform");
        }

        public GameObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The name argument is ignored in this stub; in Unity it becomes the game object's name.
        /// </summary>
        public GameObject(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr))
        {
            var transform = new Transform(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Transform>.NativeClassPtr));
            transform.transform = transform;
            NativeValue<Transform>.Set(this, NativeFieldInfoPtr_m_Transform, transform);
        }

        public Transform transform => NativeValue<Transform>.Get(this, NativeFieldInfoPtr_m_Transform);

        public T AddComponent<T>() where T : Component
        {
            // Unlike Unity, nothing here records the component on the game object; it only gets
            // the shared transform.
            var component = (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
            component.transform = transform;
            return component;
        }
    }

    public sealed class Transform : Component
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Position;

        static Transform()
        {
            Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");
            NativeFieldInfoPtr_m_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transform>.NativeClassPtr, "m_Position");
        }

        public Transform(IntPtr pointer) : base(pointer)
        {
        }

        public Vector3 position
        {
            get => NativeValue<Vector3>.Get(this, NativeFieldInfoPtr_m_Position);
            set => NativeValue<Vector3>.Set(this, NativeFieldInfoPtr_m_Position, value);
        }
    }
}
