/*
 * Keeps a list of script closures and, when _fire runs, calls every connected one with the same
 * arguments. connect adds a listener, taking the closure from the second argument. wait marks the
 * calling closure as yielded so that it can be resumed later.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class RBXScriptSignal {
	public static bool isObject;
	public List<RBXScriptConnection> listeners = new List<RBXScriptConnection>();
	public RBXScriptSignal() { listeners = new List<RBXScriptConnection>(); }
	public IEnumerator connect(CallData dat) { object[] all = Luau.getAllArgs(ref dat); listeners.Add(new RBXScriptConnection((Closure)all[1])); Luau.returnToProto(ref dat, new object[] {}); yield break; }
    public IEnumerator wait(CallData dat) { Luau.getAllArgs(ref dat); dat.closure.yielded = true; dat.closure.type = YieldType.Any; dat.closure.resumeAt = -1; Luau.returnToProto(ref dat, new object[] {}); yield break; }
	public void _fire(object[] args)
	{
		foreach (RBXScriptConnection connection in listeners)
		{
			if (connection.Connected == true)
			{
				// Every listener receives the same args array instance.
				Misc.SummonClosure(connection.Connection, args);
			}
		}
	}
}
