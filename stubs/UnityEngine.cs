// The engine's stand-in: a plain replacement for the parts of Unity that src/ and Example.cs call, so that the scripts run without the engine.
global using Vector3 = System.Numerics.Vector3;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class Object {
		public bool destroyed;

		public static void Destroy(Object obj) {
			obj.destroyed = true;
		}
	}

	public class GameObject : Object {
		public string tag;
		public GameObject gameObject { get { return this; } }
	}

	public class Component : Object {
		public GameObject gameObject = new GameObject();
		public Transform transform = new Transform();
		public string tag { get { return gameObject.tag; } }
	}

	public class Collider : Component {
	}

	public class MonoBehaviour : Component {
		public void SendMessage(string methodName, params object[] args) {
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, args);
		}
	}

	public class Transform {
		public Vector3 eulerAngles;

		public void Rotate(Vector3 axis, float angle) {
			// Adds axis times angle, unlike Unity, which rotates by a quaternion and wraps angles
			// to 0–360.
			eulerAngles += axis * angle;
		}
	}

	public static class Time {
		public static float deltaTime;
	}

	public static class Debug {
		public static void Log(object message) {
			Console.WriteLine(message);
		}
	}

	public static class PlayerPrefs {
		/// <summary>
		/// Kept only in memory, unlike Unity, which stores prefs on disk.
		/// </summary>
		static Dictionary<string, int> ints = new Dictionary<string, int>();

		public static void SetInt(string key, int value) {
			ints[key] = value;
		}

		public static int GetInt(string key, int defaultValue) {
			return ints.TryGetValue(key, out int value) ? value : defaultValue;
		}
	}

	public static class Application {
		public static string loadedLevelName;

		public static void LoadLevel(string name) {
			loadedLevelName = name;
		}
	}
}
