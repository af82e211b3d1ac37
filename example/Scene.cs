/*
 * Builds the scene that scripts run in and attaches a script to it. Build creates a Workspace root
 * with a camera, a crate, a part and a DataRemote child, and a Players object whose LocalPlayer
 * holds a PlayerGui/UI tree of interface objects. It then adds one top-level object for each
 * service, each with a single component. AddScript then adds an object named Script whose Luauni
 * is given the bytecode file path.
 */
using UnityEngine;

/// <summary>
/// The scene that the scripts run in, built with the Unity stand-in as the editor would lay it
/// out. Nothing starts until the first PlayerLoop.Frame.
/// </summary>
public static class Scene
{
	/// <summary>
	/// Every nested path below is built by chaining this helper: it makes a named object and
	/// parents it under the given transform.
	/// </summary>
	static GameObject Child(string name, Transform parent)
	{
		GameObject go = new GameObject(name);
		go.transform.SetParent(parent);
		return go;
	}

	public static void Build()
	{
		GameObject workspace = new GameObject("Workspace");
		workspace.AddComponent<Workspace>();
		Child("Camera", workspace.transform).AddComponent<Camera>();
		Child("Crate", workspace.transform).AddComponent<Model>();
		Child("Part", workspace.transform).AddComponent<Part>();
		GameObject remote = Child("DataRemote", workspace.transform);
		remote.AddComponent<RemoteEvent>();
		remote.AddComponent<DataManager>();

		GameObject players = new GameObject("Players");
		GameObject localPlayer = Child("LocalPlayer", players.transform);
		// The LocalPlayer component is also stored on Players.LocalPlayer, so the local player can
		// be reached through that member as well as by its child name.
		players.AddComponent<Players>().LocalPlayer = localPlayer.AddComponent<LocalPlayer>();
		// Builds LocalPlayer/PlayerGui/UI in one expression; ui is the innermost transform and
		// parents the interface objects below.
		Transform ui = Child("UI", Child("PlayerGui", localPlayer.transform).transform).transform;
		Child("Menu", ui).AddComponent<Frame>();
		Child("Title", ui).AddComponent<TextLabel>();
		Child("Play", ui).AddComponent<ImageButton>();
		GameObject icon = Child("Icon", ui);
		icon.AddComponent<RectTransform>().sizeDelta = new Vector2(100, 100);
		icon.AddComponent<ImageLabel>();
		// Builds the component-free chain UI/load/real/BT, which a slash path such as
		// "PlayerGui/UI/load" can reach.
		Child("BT", Child("real", Child("load", ui).transform).transform);
		Child("cursor", ui);

		new GameObject("ReplicatedFirst").AddComponent<ReplicatedFirst>();
		new GameObject("RunService").AddComponent<RunService>();
		new GameObject("GuiService").AddComponent<GuiService>();
		new GameObject("StarterGui").AddComponent<StarterGui>();
		new GameObject("ContextActionService").AddComponent<ContextActionService>();
		new GameObject("UserInputService").AddComponent<UserInputService>();
		new GameObject("Mouse").AddComponent<Mouse>();
		new GameObject("errorlog").AddComponent<errorlog>();
	}

	/// <summary>
	/// Adds the object named Script, whose Luauni runs the bytecode file.
	/// </summary>
	public static Luauni AddScript(string bytecodeFile)
	{
		Luauni script = new GameObject("Script").AddComponent<Luauni>();
		script.bytecodeFile = bytecodeFile;
		return script;
	}
}
