// Stand-in for the Unity engine: only what EyeMovement uses.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public enum KeyCode { None, LeftShift, Mouse2, Mouse3, Mouse4 }

	public struct Vector3 { public float x, y, z; }

	public class Transform
	{
		public Vector3 position, eulerAngles;
		public void Translate(float x, float y, float z) { position.x += x; position.y += y; position.z += z; }
		public void Rotate(float x, float y, float z) { eulerAngles.x += x; eulerAngles.y += y; eulerAngles.z += z; }
	}

	public class MonoBehaviour { public Transform transform = new(); }

	public class Camera { public float orthographicSize; }

	public class GameObject
	{
		static Dictionary<string, GameObject> made = new();
		object[] components;
		public Transform transform = new();
		public GameObject(string name, params object[] components) { made[name] = this; this.components = components; }
		public static GameObject Find(string name) { return made.GetValueOrDefault(name); }
		public T GetComponent<T>() { return components.OfType<T>().FirstOrDefault(); }
	}

	public static class Input
	{
		public static Dictionary<string, float> axes = new();
		public static Vector3 mousePosition;
		public static KeyCode key;
		public static float GetAxis(string name) { return axes.GetValueOrDefault(name); }
		public static bool GetKey(KeyCode code) { return code == key; }
		/// <summary>
		/// GetKeyDown stays true every frame the key is held, unlike Unity, where it holds only on
		/// the frame of the press.
		/// </summary>
		public static bool GetKeyDown(KeyCode code) { return code == key; }
	}

	public static class Screen { public static int width = 800, height = 600; }
}
