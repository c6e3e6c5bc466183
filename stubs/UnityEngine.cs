// A plain stand-in for the Unity engine, which is not rebuilt: only the members this game calls.
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        // The components of the scene's one game object, set by the example
        public static MonoBehaviour[] scene;
        internal static bool loaded;

        public T GetComponent<T>()
        {
            return FindObjectOfType<T>();
        }

        public static T FindObjectOfType<T>()
        {
            return scene.OfType<T>().FirstOrDefault();
        }

        // The engine's loop: Start on the first frame after a load, then Update on every frame
        public static void Frame()
        {
            if (loaded)
            {
                loaded = false;
                Call("Start");
            }
            Call("Update");
        }

        static void Call(string name)
        {
            foreach (var component in scene)
            {
                component.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(component, null);
            }
        }
    }
}

namespace UnityEngine.UI
{
    public class Slider : MonoBehaviour
    {
        public float value;
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        // The scene keeps its objects; the next frame starts them again
        public static void LoadScene(int sceneBuildIndex)
        {
            MonoBehaviour.loaded = true;
        }
    }
}
