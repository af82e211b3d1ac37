using System.Collections.Generic;

public static class Globals
{
	/// <summary>
	/// The script globals, by name.
	/// </summary>
	public static Dictionary<string, object> list = new Dictionary<string, object>();
}
