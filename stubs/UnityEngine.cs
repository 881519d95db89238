// Stand-in for Unity and TextMesh Pro: only what the scripts call.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		static List<(IEnumerator Routine, float Left)> running = new();

		public void StartCoroutine(IEnumerator routine) => Step(routine);

		static void Step(IEnumerator routine)
		{
			if (routine.MoveNext()) running.Add((routine, (routine.Current as WaitForSeconds)?.Seconds ?? 0));
		}

		public static void PlayFrame(float seconds)
		{
			var waiting = running;
			running = new();
			foreach (var (routine, left) in waiting)
				if (left > seconds) running.Add((routine, left - seconds));
				else Step(routine);
		}
	}

	public record WaitForSeconds(float Seconds);
	public class Collider2D { }
	public class Transform { public Vector3 localScale; }
	public class MeshRenderer { public Transform transform = new(); }
	/// <summary>
	/// Camera.main is a settable field here, unlike Unity, where it is a read-only lookup of the
	/// tagged camera.
	/// </summary>
	public class Camera { public static Camera main; public float aspect, orthographicSize; }
	public record struct Vector3(float x, float y) { public static Vector3 operator *(Vector3 v, float f) => new(v.x * f, v.y * f); }
}

namespace TMPro
{
	public class TextMeshPro { public string text; }
}
