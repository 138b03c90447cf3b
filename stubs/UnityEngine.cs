// Stand-in for the Unity engine.
using System.Reflection;

namespace UnityEngine {
	public class Object {
		public static implicit operator bool (Object o) {
			return o != null;
		}
	}
	public class MonoBehaviour : Object {
		public void SendMessage (string methodName) {
			// Missing methods throw here; Unity logs an error.
			GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (this, null);
		}
	}
	public class GameObject : Object {
		public bool activeSelf;
		public void SetActive (bool value) {
			activeSelf = value;
		}
	}
}
