// Stand-in for Unity: only what the project calls.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
    }

    public class GameObject
    {
        /// <summary>
        /// Starts false; Unity's starts true.
        /// </summary>
        public bool activeSelf { get; private set; }
        public void SetActive(bool value) => activeSelf = value;
    }

    public static class Random
    {
        static readonly System.Random random = new System.Random();
        public static int Range(int min, int max) => random.Next(min, max);
    }

    public static class Application
    {
        /// <summary>
        /// Prints the URL; Unity would open it.
        /// </summary>
        public static void OpenURL(string url) => Console.WriteLine(url);
    }
}
