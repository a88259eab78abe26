// A plain stand-in for the Unity engine.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class GameObject
    {
        internal static List<GameObject> live = new();
        MonoBehaviour component;
        public string tag;

        public GameObject() => live.Add(this);

        /// <summary>
        /// Only one component is kept, replacing earlier ones; Unity allows several.
        /// </summary>
        public T AddComponent<T>() where T : MonoBehaviour, new() => (T)(component = new T { gameObject = this });

        public T GetComponent<T>() where T : MonoBehaviour => component as T;

        public static GameObject FindGameObjectWithTag(string tag) => live.Find(o => o.tag == tag);
    }

    public class MonoBehaviour
    {
        public GameObject gameObject;

        /// <summary>
        /// Removes at once; Unity delays destruction until the frame ends.
        /// </summary>
        public static void Destroy(GameObject obj) => GameObject.live.Remove(obj);

        // Nothing is unloaded here.
        public static void DontDestroyOnLoad(GameObject target) { }
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }

    public static class Application
    {
        public static void Quit() => Console.WriteLine("Quit");
    }
}

namespace UnityEngine.UI
{
    public class Text
    {
        public string text;
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(string name) => Console.WriteLine("Scene " + name);
    }
}
