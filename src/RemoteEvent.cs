using System.Collections;
using System.Linq;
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

	/// <summary>
	/// remote:FireServer(...): the script's arguments, without the remote itself.
	/// </summary>
	public IEnumerator FireServer(CallData dat)
	{
		ServerFired.Invoke(Luau.getAllArgs(ref dat).Skip(1).ToArray());
		yield break;
	}
}
