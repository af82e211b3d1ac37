using System.Reflection;
using UnityEngine;

public static class Misc
{
	/// <summary>
	/// The script-facing component of a transform (a class that declares isObject), else its plain
	/// GameObject; null for no transform.
	/// </summary>
	public static object TryGetType(Transform transform)
	{
		if (transform == null)
			return null;
		foreach (MonoBehaviour component in transform.gameObject.GetComponents<MonoBehaviour>())
		{
			if (component.GetType().GetField("isObject", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly) != null)
				return component;
		}
		return transform.gameObject;
	}

	/// <summary>
	/// The GameObject behind a component or GameObject; null for any other value.
	/// </summary>
	public static GameObject SafeGameObjectFromClass(object value)
	{
		if (value is Component component)
			return component.gameObject;
		return value as GameObject;
	}

	/// <summary>
	/// Starts the closure, with those arguments, as a new thread of its script.
	/// </summary>
	public static void SummonClosure(Closure closure, object[] args)
	{
		closure.owner.threads.Add(new SClosure { source = closure, args = args });
	}
}
