using System.Collections.Generic;

public static class Services
{
	/// <summary>
	/// Captured when the class first initialises. An instance that is still null then stays null
	/// here.
	/// </summary>
	public static Dictionary<string, object> List = new Dictionary<string, object>() {
		{"Players", Players.instance},
		{"ReplicatedFirst", ReplicatedFirst.instance},
		{"UserInputService", UserInputService.instance},
		{"GuiService", GuiService.instance},
		{"ContextActionService", ContextActionService.instance},
	};
}
