// A plain stand-in for the Unity engine: only what src/menuScript.cs uses.
namespace UnityEngine
{
    public struct Vector3 { public float x, y, z; }
    public class Transform { public Vector3 localPosition; }
    public class Component
    {
        public Transform transform = new Transform();
        public T GetComponent<T>() where T : class { return this as T; }
    }
    public class Behaviour : Component { public bool enabled = true; }
    public class MonoBehaviour : Behaviour { }
    public class Canvas : Behaviour { }
    public static class Application
    {
        public static void Quit() { System.Environment.Exit(0); }
    }
}
namespace UnityEngine.UI
{
    public class Button : MonoBehaviour { }
    public class RawImage : MonoBehaviour { }
}
namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        // No scenes here: tell which build index was asked for.
        public static void LoadScene(int sceneBuildIndex) { System.Console.WriteLine("LoadScene " + sceneBuildIndex); }
    }
}
