// Stand-in for the Unity engine; AddComponent starts a component as the engine does.
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		public GameObject gameObject;

		public static void Destroy (GameObject target) { }
		public static void DontDestroyOnLoad (GameObject target) { }
	}

	public class GameObject {
		public T AddComponent<T> () where T : MonoBehaviour, new () {
			T component = new T ();
			component.gameObject = this;
			typeof (T).GetMethod ("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (component, null);
			return component;
		}
	}

	public static class Screen {
		public static int width = 960, height = 640;
	}
}
