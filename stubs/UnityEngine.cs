// A plain stand-in for the Unity engine: only the members the scripts and the example call; each engine call prints what the engine would do.
using System;

namespace UnityEngine
{
    public class Object
    {
        /// <summary>
        /// This stub only prints, while Unity also removes the object.
        /// </summary>
        public static void Destroy(Object obj)
        {
            Console.WriteLine("Destroy " + obj.GetType().Name);
        }
    }

    public class GameObject : Object
    {
        public string name;
        /// <summary>
        /// Any string is accepted here, while Unity throws when a tag that isn't defined is
        /// assigned.
        /// </summary>
        public string tag;

        public void SetActive(bool value)
        {
            Console.WriteLine("SetActive " + name + " " + value);
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            return component;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject;

        public string tag { get => gameObject.tag; }
    }

    public class MonoBehaviour : Component
    {
    }

    public abstract class Collider2D : Component
    {
    }

    public class BoxCollider2D : Collider2D
    {
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }

    public static class Application
    {
        public static void Quit()
        {
            Console.WriteLine("Quit");
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(string sceneName)
        {
            Console.WriteLine("LoadScene " + sceneName);
        }
    }
}
