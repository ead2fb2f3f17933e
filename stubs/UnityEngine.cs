// A plain stand-in for the Unity engine: only the members that the scripts and the start use.
using System.Collections.Generic; using System.Linq; using System.Threading.Tasks;
namespace UnityEngine
{
	public class GameObject
	{
		static readonly List<GameObject> all = new();
		readonly List<Component> components = new();
		public string name;
		public bool activeSelf = true;
		public Transform transform = new();
		public GameObject gameObject => this;
		public GameObject(string name) { this.name = name; all.Add(this); }
		/// <summary>
		/// Unity's Find skips inactive objects, but this stub returns them too, taking the last one
		/// made with that name.
		/// </summary>
		public static GameObject Find(string name) => all.LastOrDefault(o => o.name == name);
		public void SetActive(bool value) => activeSelf = value;
		public T AddComponent<T>() where T : Component, new() { T c = new() { gameObject = this }; components.Add(c); return c; }
		public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
		public Component GetComponent(string typeName) => components.FirstOrDefault(c => c.GetType().Name == typeName);
		public void SendMessage(string methodName) { foreach (var c in components) c.GetType().GetMethod(methodName)?.Invoke(c, null); }
	}
	public class Component
	{
		public GameObject gameObject;
		public Transform transform => gameObject.transform;
	}
	public class MonoBehaviour : Component
	{
		/// <summary>
		/// Unlike Unity, this stub calls the method on a thread-pool task, not on the main loop.
		/// </summary>
		public void Invoke(string methodName, float seconds) => Task.Delay((int)(seconds * 1000)).ContinueWith(_ => GetType().GetMethod(methodName).Invoke(this, null));
	}
	public class Collider : Component {}
	public class Rigidbody : Component { public RigidbodyConstraints constraints; }
	public enum RigidbodyConstraints { None, FreezeAll }
	public class Transform { public Quaternion rotation; }
	public record struct Quaternion(float x, float y, float z) { public static Quaternion Euler(float x, float y, float z) => new(x, y, z); }
	public static class Debug { public static void Log(object message) => System.Console.WriteLine(message); }
}
namespace UnityEngine.UI {}
