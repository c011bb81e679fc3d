// A plain stand-in for the Unity engine.
namespace UnityEngine
{
    /// <summary>
    /// Every constructed GameObject joins a static list that tag lookup searches; MonoBehaviour is
    /// empty, unlike Unity's.
    /// </summary>
    public class MonoBehaviour { }

    public class GameObject
    {
        static System.Collections.Generic.List<GameObject> scene = new();
        public string tag;
        public bool activeSelf;
        public GameObject() => scene.Add(this);
        public void SetActive(bool value) => activeSelf = value;
        /// <summary>
        /// Inactive objects match here, unlike Unity, which finds only active ones.
        /// </summary>
        public static GameObject FindGameObjectWithTag(string tag) => scene.Find(o => o.tag == tag);
    }
}

namespace UnityEngine.UI
{
    public class Text { public string text; }
}

namespace UnityEngine.SceneManagement { }
