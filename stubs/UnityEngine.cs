// A plain stand-in for the Unity engine: only the members this game calls.
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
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

        public static void Frame()
        {
            var names = loaded ? new[] { "Start", "Update" } : new[] { "Update" };
            loaded = false;
            foreach (var name in names)
            {
                foreach (var component in scene)
                {
                    component.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(component, null);
                }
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
        public static void LoadScene(int sceneBuildIndex)
        {
            // This only sets a flag so the next Frame calls Start, unlike Unity, which destroys
            // and recreates the scene's objects.
            MonoBehaviour.loaded = true;
        }
    }
}
