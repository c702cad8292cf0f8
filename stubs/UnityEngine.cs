// Stands in for the Unity engine: only what the game's scripts and the example call, doing what the engine does for them.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
#pragma warning disable CS0660, CS0661
	public class Object
	{
		// The engine also counts a destroyed object as null; nothing here destroys one.
		public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);
		public static bool operator !=(Object x, Object y) => !(x == y);
		public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);
	}
#pragma warning restore CS0660, CS0661

	public class MonoBehaviour : Object
	{
		public void StartCoroutine(IEnumerator routine) => Time.Resume(routine);
	}

	public class GameObject : Object
	{
		readonly List<MonoBehaviour> components = new List<MonoBehaviour>();

		public Transform transform { get; } = new Transform();
		public bool activeSelf { get; private set; } = true;

		public void SetActive(bool value) => activeSelf = value;

		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			T component = new T();
			components.Add(component);
			// As in the engine, an added component wakes at once: its Awake runs, private or not.
			typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
			return component;
		}

		public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
	}

	public class Transform
	{
		public Vector3 position;
		public Quaternion rotation;
	}

	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }

		public override string ToString() => $"({x}, {y}, {z})";
	}

	public struct Quaternion
	{
		public float x, y, z, w;

		public Quaternion(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }
	}

	public class WaitForSeconds
	{
		internal readonly float seconds;

		public WaitForSeconds(float seconds) { this.seconds = seconds; }
	}

	public static class Time
	{
		static readonly List<(IEnumerator routine, float resumeAt)> waiting = new List<(IEnumerator, float)>();

		public static float time { get; private set; }

		/// <summary>
		/// Not Unity's: the stand-in's own step of the clock, which the host takes. Moves the clock
		/// forward and resumes each kept coroutine whose WaitForSeconds has run out.
		/// </summary>
		public static void Advance(float seconds)
		{
			time += seconds;
			var due = waiting.Where(w => w.resumeAt <= time).ToList();
			waiting.RemoveAll(w => w.resumeAt <= time);
			foreach (var w in due) Resume(w.routine);
		}

		// Runs a coroutine up to its next yield and keeps it until that wait has run out.
		internal static void Resume(IEnumerator routine)
		{
			if (routine.MoveNext())
				waiting.Add((routine, time + (routine.Current is WaitForSeconds wait ? wait.seconds : 0f)));
		}
	}
}

namespace UnityEngine.Scripting
{
	// Keeps what it marks from the engine's code stripping; here it only marks.
	public class PreserveAttribute : System.Attribute { }
}

// Imported by the AOT stubs, which use nothing from them.
namespace UnityEngine.UI { }
namespace UnityEngine.EventSystems { }
namespace UnityEngine.Events { }
namespace UnityEngine.InputSystem.XR { }
namespace UnityEngine.InputSystem.UI { }
namespace UnityEngine.InputSystem.OnScreen { }
namespace TMPro { }
