// Stand-in for the Unity engine: only what GUILogic and the example call.
namespace UnityEngine {
	public class MonoBehaviour {
	}

	public class GameObject {
		object component;

		public T AddComponent<T> () where T : new () {
			return (T)(component = new T ());
		}

		public T GetComponent<T> () {
			return (T)component;
		}
	}
}

namespace UnityEngine.UI {
	public class Image {
		public float fillAmount { get; set => field = System.Math.Clamp (value, 0, 1); }
	}
}
