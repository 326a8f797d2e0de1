// Plain stand-in for the Unity engine, which is not here: prints what the engine is asked to do.
using System;
using System.Collections.Generic;

namespace UnityEngine {
    public class MonoBehaviour {
    }
    public static class Application {
        public static void Quit() {
            Console.WriteLine("Quit");
        }
    }
    public static class PlayerPrefs {
        /// <summary>
        /// Values stay in memory and are lost on exit, unlike Unity's PlayerPrefs, which persist
        /// them to disk.
        /// </summary>
        static Dictionary<string, int> ints = new Dictionary<string, int>();
        public static int GetInt(string key, int defaultValue) {
            return ints.TryGetValue(key, out int value) ? value : defaultValue;
        }
        public static void SetInt(string key, int value) {
            ints[key] = value;
        }
    }
    public static class AudioListener {
        static float v;
        public static float volume {
            get { return v; }
            set { v = value; Console.WriteLine("volume " + value); }
        }
    }
}
namespace UnityEngine.SceneManagement {
    public static class SceneManager {
        public static void LoadScene(string sceneName) {
            Console.WriteLine("LoadScene " + sceneName);
        }
    }
}
namespace UnityEngine.UI {
}
