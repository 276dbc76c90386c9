// Stand-in for the Unity engine: only what testePontos uses.
using System.Collections.Generic;

namespace UnityEngine {
	public class MonoBehaviour {}

	public class GameObject {
		public static Dictionary<string, GameObject> scene = new Dictionary<string, GameObject> ();
		public MonoBehaviour component;

		public static GameObject FindGameObjectWithTag (string tag) {
			// Undefined tag gives null; Unity throws instead.
			return scene.GetValueOrDefault (tag);
		}

		public T GetComponent<T> () where T : MonoBehaviour {
			return component as T;
		}
	}
}
