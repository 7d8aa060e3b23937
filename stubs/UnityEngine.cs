// Unity engine stand-in: only what the scripts use; prints what it is asked to do.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

namespace UnityEngine {
	public enum RuntimePlatform { LinuxPlayer, Android, IPhonePlayer, WindowsEditor }
	public struct Vector3 { }
	public struct Quaternion { }

	public static class Debug {
		public static void Log (object message) { Console.WriteLine (message); }
	}
	public static class Random {
		public static int Range (int min, int max) { return System.Random.Shared.Next (min, max); }
	}

	public static class Application {
		public static RuntimePlatform platform;
		public static string bundleIdentifier;
		public static void Quit () { Console.WriteLine ("Quit"); }
		public static void OpenURL (string url) { Console.WriteLine ("OpenURL " + url); }
		public static void LoadLevelAsync (string name) { Console.WriteLine ("LoadLevelAsync " + name); }
	}

	public class Transform : List<Transform> {
		public Vector3 position;
		public Quaternion rotation;
		public Transform parent { set { value.Add (this); } }
	}

	public class Object {
		protected static List<Object> live = new List<Object> ();
		public Transform transform = new Transform ();
		public static Object FindObjectOfType (Type type) { return live.Find (type.IsInstanceOfType); }
		/// <summary>
		/// This returns a new empty GameObject and ignores original, while Unity returns a clone of
		/// original.
		/// </summary>
		public static Object Instantiate (Object original, Vector3 position, Quaternion rotation) {
			GameObject obj = new GameObject ();
			obj.transform.position = position;
			obj.transform.rotation = rotation;
			return obj;
		}
		public static implicit operator bool (Object obj) { return obj != null; }
	}
	public class GameObject : Object { }

	public class MonoBehaviour : Object {
		Timer timer;
		public MonoBehaviour () {
			live.Add (this);
			// Start runs inside the constructor here, while Unity calls Start later, just before
			// the object's first frame update.
			SendMessage ("Start");
		}
		public void SendMessage (string methodName) {
			MethodInfo method = GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (method != null) { method.Invoke (this, null); }
		}
		public void InvokeRepeating (string methodName, float time, float repeatRate) {
			timer = new Timer (delegate { SendMessage (methodName); }, null, (int)(time * 1000), (int)(repeatRate * 1000));
		}
	}
}
