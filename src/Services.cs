using System.Collections;
using System.Collections.Generic;

public static class Services
{
	/// <summary>
	/// The service singletons as they stand when List is read.
	/// </summary>
	public static Dictionary<string, object> List => new Dictionary<string, object>() {
		{"Players", Players.instance},
		{"ReplicatedFirst", ReplicatedFirst.instance},
		{"UserInputService", UserInputService.instance},
		{"GuiService", GuiService.instance},
		{"ContextActionService", ContextActionService.instance},
		{"StarterGui", StarterGui.instance},
		{"RunService", RunService.instance},
	};

	/// <summary>
	/// game:GetService(name): the service of that name in List, or nil.
	/// </summary>
	public static IEnumerator GetService(CallData dat)
	{
		object[] all = Luau.getAllArgs(ref dat);
		List.TryGetValue((string)all[1], out object service);
		Luau.returnToProto(ref dat, new object[] { service });
		yield break;
	}
}
