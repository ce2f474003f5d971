// Stand-in for the Unity engine: only what src/ and the start use; it prints what the engine is asked to do.
using System;

namespace UnityEngine
{
    public class Object
    {
        public string name;
        /// <summary>
        /// This stub prints at once and destroys nothing, unlike Unity, which removes the object
        /// after t seconds.
        /// </summary>
        public static void Destroy(Object obj, float t = 0f) => Console.WriteLine($"{obj.name} destroyed after {t}s");
    }

    public class Component : Object
    {
        public GameObject gameObject;
        public Transform transform => gameObject.transform;
    }

    public class Transform : Component { }
    public class Collider : Component { }
    public class MonoBehaviour : Component { }
    public class ScriptableObject : Object { }
    public class Texture2D : Object { }

    public class Animator : Component
    {
        public void Play(string stateName, int layer, float normalizedTime) => Console.WriteLine($"{name} plays {stateName}");
    }

    public class GameObject : Object
    {
        public string tag;
        public Transform transform;
        public GameObject(string name) { this.name = name; transform = AddComponent<Transform>(); }
        public T AddComponent<T>() where T : Component, new() => new T { gameObject = this, name = name };
    }

    public class SerializeFieldAttribute : Attribute { }
}
