// Stand-in for the Unity engine, which can't run here: only the types and members that the scripts use.
namespace UnityEngine {
	public class MonoBehaviour {
	}

	public struct Color {
	}

	public struct Vector2 {
	}

	public static class Random {
		// As in Unity, the integer range excludes max.
		public static int Range(int min, int max) {
			return System.Random.Shared.Next(min, max);
		}
	}
}
