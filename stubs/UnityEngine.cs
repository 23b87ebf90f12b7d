// Stand-in for the Unity engine: only the members the scripts use.
using System.Collections.Generic;

namespace UnityEngine
{
    public record struct Vector3(float x, float y, float z);

    public class Transform
    {
        public Vector3 position, localScale;
    }

    public class Object
    {
        /// <summary>
        /// Empty; Unity keeps the target alive across scene loads.
        /// </summary>
        public static void DontDestroyOnLoad(Object target)
        {
        }
    }

    public class MonoBehaviour : Object
    {
        public Transform transform = new();
    }

    public class GameObject : Object
    {
        public bool activeSelf;

        public void SetActive(bool value) => activeSelf = value;
    }

    public static class Screen
    {
        public static int width, height;
    }

    public static class PlayerPrefs
    {
        static Dictionary<string, int> ints = new();

        public static void SetInt(string key, int value) => ints[key] = value;

        public static int GetInt(string key) => ints.GetValueOrDefault(key);
    }

    public static class Application
    {
        public static string loadedLevelName;

        /// <summary>
        /// Records the name only; Unity loads the scene.
        /// </summary>
        public static void LoadLevel(string name) => loadedLevelName = name;
    }
}
