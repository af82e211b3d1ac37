/*
 * Reports the ClassName "BasePart" and fires Touched on every physics collision, passing the other
 * object's transform through Misc.TryGetType.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class Part : MonoBehaviour
{
	public static bool isObject = true;
	public readonly string ClassName = "BasePart";
	public RBXScriptSignal Touched = new RBXScriptSignal();
	private void Start()
	{
		
	}

	private void OnCollisionEnter(Collision collision)
	{
		Touched._fire(new object[] { Misc.TryGetType(collision.transform) });
	}
}
