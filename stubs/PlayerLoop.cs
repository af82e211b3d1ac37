// The stand-in's own small player loop, in place of Unity's: each Frame starts the components of
// active GameObjects that have not started yet (Start, by name), then calls Update on every
// started one, then resumes the coroutines. The clocks move on by one 60th of a second a frame;
// the host paces the frames.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public static class PlayerLoop
	{
		public const float FrameTime = 1f / 60;

		class Routine
		{
			public MonoBehaviour owner;
			public IEnumerator body;
		}

		static readonly List<Routine> routines = new List<Routine>();

		internal static void StartCoroutine(MonoBehaviour owner, IEnumerator body)
		{
			Routine r = new Routine { owner = owner, body = body };
			if (Step(r))
				routines.Add(r);
		}

		static bool Step(Routine r)
		{
			try
			{
				return r.body.MoveNext();
			}
			catch (System.Exception e)
			{
				Debug.LogError(e);
				return false;
			}
		}

		static List<MonoBehaviour> Behaviours()
		{
			List<MonoBehaviour> list = new List<MonoBehaviour>();
			foreach (GameObject go in GameObject.all.ToArray())
				if (go.activeInHierarchy)
					list.AddRange(go.GetComponents<MonoBehaviour>());
			return list;
		}

		public static void Frame()
		{
			Time.deltaTime = FrameTime;
			Time.time += FrameTime;
			Time.realtimeSinceStartupAsDouble += FrameTime;

			foreach (MonoBehaviour b in Behaviours())
				if (!b.started && b)
				{
					b.started = true;
					b.Call("Start");
				}
			foreach (MonoBehaviour b in Behaviours())
				if (b.started && b)
					b.Call("Update");

			foreach (Routine r in routines.ToArray())
			{
				if (!r.owner)
					routines.Remove(r);
				else if (!r.owner.gameObject.activeInHierarchy)
					continue;
				else if (r.body.Current is WaitForSecondsRealtime wait && wait.until > Time.realtimeSinceStartupAsDouble)
					continue;
				else if (!Step(r))
					routines.Remove(r);
			}
		}
	}
}
