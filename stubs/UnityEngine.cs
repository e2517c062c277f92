// A plain stand-in for the Unity engine, which is not rebuilt here: only the members the scripts call.
namespace UnityEngine
{
    public class MonoBehaviour { public Transform transform = new Transform(); }
    public class Transform
    {
        public Vector3 eulerAngles;
        /// <summary>
        /// Sums angles without wrapping, so Y may exceed 360 or go negative, unlike Unity's 0–360
        /// eulerAngles.
        /// </summary>
        public void Rotate(Vector3 e) { eulerAngles = new Vector3(eulerAngles.x + e.x, eulerAngles.y + e.y, eulerAngles.z + e.z); }
    }
    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
    }
    public class GameObject { public bool activeSelf; public void SetActive(bool value) { activeSelf = value; } }
    public static class Debug { public static void Log(object message) { System.Console.WriteLine(message); } }
}
namespace UnityEngine.UI
{
    public class InputField { public string text; }
    public class Slider { public float value; }
}
namespace UnityEngine.SceneManagement
{
    public static class SceneManager { public static string loaded; public static void LoadScene(string sceneName) { loaded = sceneName; } }
}
