/*
 * Keeps one ContextActionService instance and offers a script call that binds nothing; it reads
 * its arguments and returns no values.
 */
using System.Collections;
using UnityEngine;

public class ContextActionService : MonoBehaviour
{
	public static ContextActionService instance;
	public static bool isObject;

	public static IEnumerator BindActionToInputTypes(CallData dat)
	{
		Luau.getAllArgs(ref dat);
		Luau.returnToProto(ref dat, new object[0]);
		yield break;
	}

	void Start()
	{
		if (instance == null)
			instance = this;
		else
		{
			// A second copy is destroyed when it starts, so instance keeps the first one.
			Debug.LogWarning($"Destroying duplicate singleton '{name}'");
			DestroyImmediate(gameObject);
		}
	}
}
