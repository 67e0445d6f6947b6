// Stand-in for the Unity engine and its UI: only what this project calls.
namespace UnityEngine
{
    public record struct Vector3(float x, float y, float z);
    public class MonoBehaviour
    {
        public GameObject gameObject;
        public T GetComponent<T>() where T : MonoBehaviour => (T)System.Array.Find(gameObject.parts, p => p is T);
    }
    public class Transform : MonoBehaviour
    {
        public Vector3 position, eulerAngles;
        public Transform Find(string name) => (Transform)System.Array.Find(gameObject.parts, p => (p as GameObject)?.name == name);
    }
    public class GameObject : Transform
    {
        public string name;
        public MonoBehaviour[] parts;
        public Transform transform => this;
        public GameObject(string name, params MonoBehaviour[] parts)
        {
            (this.name, this.parts, gameObject) = (name, parts, this);
            foreach (var p in parts) p.gameObject ??= this;
        }
        public void SetActive(bool value)
        {
            // Unity calls Awake only once per component and really deactivates on false; this stub
            // calls Awake on every SetActive(true) and does nothing on false.
            if (value) foreach (var p in parts) p.GetType().GetMethod("Awake")?.Invoke(p, null);
        }
    }
}
namespace UnityEngine.EventSystems { public class EventSystem : MonoBehaviour { } }
namespace UnityEngine.UI { public class GraphicRaycaster : MonoBehaviour { } }
