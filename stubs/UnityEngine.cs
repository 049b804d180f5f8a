// A plain stand-in for the Unity engine, which can't run here: only the members the scripts use.
namespace UnityEngine {
	public enum KeyCode { None, Space, Escape, Mouse0 }
	public static class Input {
		public static KeyCode down;
		public static bool GetKeyDown(KeyCode key) => down == key;
		public static bool GetMouseButtonDown(int button) => down == KeyCode.Mouse0 + button;
	}
	public static class Mathf { public static float Min(float a, float b) => System.Math.Min(a, b); }
	public static class Time { public static float deltaTime; }
	public static class Cursor { public static bool visible = true; }
	public static class Application { public static void Quit() => System.Environment.Exit(0); }
	public record struct Vector3(float x, float y, float z) {
		public static Vector3 up => new(0, 1, 0);
		public static Vector3 operator -(Vector3 v) => new(-v.x, -v.y, -v.z);
	}
	public class Transform {
		public Transform parent;
		public Vector3 eulerAngles;
		/// <summary>
		/// Sums angles without wrapping, unlike Unity, whose eulerAngles stay within 0 to 360.
		/// </summary>
		public void Rotate(float x, float y, float z) => eulerAngles = new(eulerAngles.x + x, eulerAngles.y + y, eulerAngles.z + z);
		public void Rotate(Vector3 axis, float angle) => Rotate(axis.x * angle, axis.y * angle, axis.z * angle);
	}
	public class GameObject {
		public bool activeSelf = true;
		public void SetActive(bool value) => activeSelf = value;
	}
	public class MonoBehaviour {
		public Transform transform = new();
		/// <summary>
		/// Finds only non-public methods, unlike Unity, which also finds public ones.
		/// </summary>
		public void SendMessage(string methodName) => GetType().GetMethod(methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)?.Invoke(this, null);
	}
}
