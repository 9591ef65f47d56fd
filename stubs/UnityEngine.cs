// Stand-in for the Unity engine: only the members that src/zoomIn.cs uses.
using System.Linq;

namespace UnityEngine {
	public struct Vector3 { public float x, y, z; }

	public class Transform { public Vector3 position; }

	public class Camera { public float orthographicSize = 5; }

	public class MonoBehaviour {
		public Transform transform = new Transform();
		public object[] components = { };
		public T GetComponent<T>() => components.OfType<T>().First();
	}
}
