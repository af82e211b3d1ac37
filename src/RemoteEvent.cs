using UnityEngine;
using UnityEngine.Events;

public class RemoteEvent : MonoBehaviour
{
	public static bool isObject = true;
	/// <summary>
	/// Heard by the server side (DataManager) when a script fires this remote.
	/// </summary>
	public UnityEvent<object[]> ServerFired = new UnityEvent<object[]>();

	public RBXScriptSignal OnClientEvent = new RBXScriptSignal();
}
