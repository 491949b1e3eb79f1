// Stand-in for the Unity engine: only what the scripts use; the host sets the axes.
using System.Collections.Generic;

namespace UnityEngine {
	public struct Vector3 {
		public float x, y, z;
	}

	public class Transform {
		public Vector3 position;
	}

	public class GameObject {
		public Transform transform = new Transform();
	}

	public class MonoBehaviour {
		public GameObject gameObject = new GameObject();
	}

	public static class Input {
		public static Dictionary<string, float> axes = new Dictionary<string, float>();

		public static float GetAxisRaw( string axisName ) {
			return axes.GetValueOrDefault( axisName );
		}
	}

	public class WaitForSeconds( float seconds ) {
		public readonly float seconds = seconds;
	}
}
