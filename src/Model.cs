/*
 * Exposes this object's Transform parent to scripts as Parent. Reads convert it through
 * Misc.TryGetType, and writes convert the value through Misc.SafeGameObjectFromClass.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class Model : MonoBehaviour
{
	public static bool isObject = true;
	public readonly string ClassName = "Model";
	public object Parent {
		get { return Misc.TryGetType(transform.parent); }
		set { transform.SetParent(Misc.SafeGameObjectFromClass(value).transform); }
	}
	private void Start()
	{
		
	}
}
