using System;
using System.IO;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The example's scene, built and started once: the singletons and the globals keep the first
/// scene's objects for the whole process, as they would in the game.
/// </summary>
public class SceneFixture
{
	public SceneFixture()
	{
		Scene.Build();
		PlayerLoop.Frame();
	}

	/// <summary>
	/// Runs a script of example/scripts in the scene for some frames, then removes it; gives what
	/// it printed and what was logged as an error.
	/// </summary>
	public static (string output, string errors) Run(string name, int frames = 5, Action<int> eachFrame = null)
	{
		TextWriter stdout = Console.Out, stderr = Console.Error;
		StringWriter output = new StringWriter(), errors = new StringWriter();
		Console.SetOut(output);
		Console.SetError(errors);
		Luauni script = Scene.AddScript(Path.Combine(AppContext.BaseDirectory, "scripts", name + ".luauc"));
		try
		{
			for (int i = 0; i < frames; i++)
			{
				PlayerLoop.Frame();
				eachFrame?.Invoke(i);
			}
		}
		finally
		{
			UnityEngine.Object.DestroyImmediate(script.gameObject);
			Console.SetOut(stdout);
			Console.SetError(stderr);
		}
		return (output.ToString(), errors.ToString());
	}

	public static string Expected(string name)
	{
		return File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "scripts", name + ".expected"));
	}
}

[CollectionDefinition("Scene")]
public class SceneCollection : ICollectionFixture<SceneFixture>
{
}
