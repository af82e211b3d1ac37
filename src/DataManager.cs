/*
 * Answers every ServerFired request on the sibling RemoteEvent by firing OnClientEvent with this
 * GameObject, null and a seven-element all-false array. The request arguments are ignored.
 */
using Unity;
using UnityEngine;
using SimplePhysics2D.Spatial2D;
using TMPro;
using UnityEngine.Networking;

public class DataManager : MonoBehaviour {
	void Start() {
		ev = GetComponent<RemoteEvent>();
		ev.ServerFired.AddListener(RequestFired);
	}

	private RemoteEvent ev;

	void RequestFired(object[] args)
	{
		ev.OnClientEvent._fire(new object[] {
			gameObject,
			null,
			new object[] { false, false, false, false, false, false, false }
		});
	}
}
