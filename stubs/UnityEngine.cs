// Stand-in for the Unity engine, which is not rebuilt here: only the members the scripts use.
namespace UnityEngine
{
    public class MonoBehaviour
    { }

    public class Sprite
    { }

    public static class Application
    {
        public static bool quitRequested;

        public static void Quit()
        { quitRequested = true; }
    }
}

namespace UnityEngine.UI
{
    public class InputField
    { public string text; }

    public class Text
    { public string text; }

    public class Image
    { public Sprite sprite; }
}

namespace UnityEngine.SceneManagement
{ }
