// A plain stand-in for the Unity engine, which can't be had here.
global using Vector3 = System.Numerics.Vector3;
using static System.Reflection.BindingFlags;

namespace UnityEngine {
	public class Transform {
		public Vector3 position;
		public Vector3 forward = Vector3.UnitZ;
		public Transform parent;
	}

	public class GameObject {
		public string name;
		public Transform transform = new Transform();
	}

	public class MonoBehaviour {
		public GameObject gameObject;

		/// <summary>
		/// Only this script is called, not every script on the object as in Unity.
		/// </summary>
		public void SendMessage(string methodName) {
			GetType().GetMethod(methodName, Instance | Public | NonPublic).Invoke(this, null);
		}
	}

	public static class Debug {
		public static void Log(object message) {
			System.Console.WriteLine(message);
		}
	}
}
