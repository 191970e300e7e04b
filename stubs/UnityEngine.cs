// Stand-in for the Unity engine (UnityEngine), which loads the mod in the game and does not run
// here. It holds only the members that src/, the example and the tests call.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
    }

    /// <summary>
    /// A part of a GameObject; it reaches its siblings through the object it sits on.
    /// </summary>
    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class MonoBehaviour : Component
    {
    }

    public class GameObject : Object
    {
        private readonly List<Component> m_components = new List<Component>();

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            m_components.Add(component);
            return component;
        }

        /// <summary>
        /// The first component of that type, or null when the object has none.
        /// </summary>
        public T GetComponent<T>()
        {
            foreach (Component component in m_components)
            {
                if (component is T match)
                    return match;
            }
            return default(T);
        }
    }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    public static class Random
    {
        private static readonly System.Random s_random = new System.Random();

        /// <summary>
        /// An int from min up to max, with max excluded; Range(0, 0) gives 0. Locked, so callers on
        /// several threads share one generator safely.
        /// </summary>
        public static int Range(int min, int max)
        {
            lock (s_random)
            {
                return s_random.Next(min, max);
            }
        }
    }

    public static class Mathf
    {
        public static int Clamp(int value, int min, int max)
        {
            return value < min ? min : (value > max ? max : value);
        }
    }
}
