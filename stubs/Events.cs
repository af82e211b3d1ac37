// Stand-in for UnityEngine.Events (UnityEvent, UnityAction), UnityEngine.Scripting's
// PreserveAttribute and UnityEngine.EventSystems' pointer-down handler. Unity's event system
// calls OnPointerDown on a press; here only the host or a test does.
using System;
using System.Collections.Generic;

namespace UnityEngine.Events
{
	public delegate void UnityAction<T0>(T0 arg0);

	public class UnityEvent<T0>
	{
		readonly List<UnityAction<T0>> listeners = new List<UnityAction<T0>>();

		public void AddListener(UnityAction<T0> call)
		{
			listeners.Add(call);
		}

		public void Invoke(T0 arg0)
		{
			foreach (UnityAction<T0> call in listeners.ToArray())
				call(arg0);
		}
	}
}

namespace UnityEngine.Scripting
{
	// The partial AotStubs class carries it on more than one of its parts.
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class PreserveAttribute : Attribute
	{
	}
}

namespace UnityEngine.EventSystems
{
	public class PointerEventData
	{
		public Vector2 position;
	}

	public interface IPointerDownHandler
	{
		void OnPointerDown(PointerEventData eventData);
	}
}
