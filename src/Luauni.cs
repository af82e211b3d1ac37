using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// Runs a compiled Luau script (bytecode) in the scene.
/// </summary>
public class Luauni : MonoBehaviour
{
	/// <summary>
	/// The bytecode file to run, set in the inspector.
	/// </summary>
	public string bytecodeFile;

	/// <summary>
	/// The script's running threads: its main function and the closures summoned for it.
	/// </summary>
	public List<SClosure> threads = new List<SClosure>();

	private Proto main;

	private void Start()
	{
		try
		{
			main = new Deserializer(File.ReadAllBytes(bytecodeFile)).Deserialize();
		}
		catch (Exception e)
		{
			Debug.LogError(Path.GetFileName(bytecodeFile) + ": " + e.Message);
		}
	}

	private void Update()
	{
		if (main != null)
		{
			// The scene's singletons have all started by the first frame.
			Globals.list["workspace"] = Workspace.instance;
			Misc.SummonClosure(new Closure { p = main, upvals = new object[0], owner = this }, new object[0]);
			main = null;
		}
		for (int i = 0; i < threads.Count; i++)
		{
			SClosure thread = threads[i];
			if (thread.complete || (thread.yielded && thread.resumeAt > Time.realtimeSinceStartupAsDouble))
				continue;
			thread.yielded = false;
			Luau.Execute(thread);
		}
		threads.RemoveAll(thread => thread.complete);
	}
}
