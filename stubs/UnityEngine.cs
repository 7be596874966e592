// A stand-in for the Unity engine, with only the members that the script and its start call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class Time
    {
        public static int frameCount;
    }

    public class MonoBehaviour
    {
        public List<object> gameObject = new List<object>();
        public T GetComponent<T>() => (T)gameObject.Find(c => c is T);
        public void SendMessage(string methodName) =>
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);

        /// <summary>
        /// Runs the whole coroutine at once, counting a frame each time a WaitUntil predicate is
        /// false, unlike Unity, which resumes it once per frame.
        /// </summary>
        public void StartCoroutine(IEnumerator routine)
        {
            while (routine.MoveNext())
                while (routine.Current is WaitUntil wait && !wait.predicate())
                    Time.frameCount++;
        }
    }

    public class WaitUntil
    {
        internal Func<bool> predicate;
        public WaitUntil(Func<bool> predicate) => this.predicate = predicate;
    }

    public class Animation
    {
        public int frames;
        int? start;
        public bool isPlaying => Time.frameCount - start < frames;
        public void Play() => start = Time.frameCount;
    }

    public class AudioSource
    {
        public string name;
        public void Play() => Console.WriteLine(name + " plays");
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(string sceneName) =>
            Console.WriteLine($"{sceneName} loaded at frame {Time.frameCount}");
    }
}
