using System;
using System.Diagnostics;
using System.Threading;
using UnityEngine;

/// <summary>
/// The host: builds the scene, points its script at the bytecode file named on the command line
/// and runs frames at about 60 a second for a few seconds.
/// </summary>
public static class Program
{
	const double Seconds = 3;

	public static int Main(string[] args)
	{
		if (args.Length != 1)
		{
			Console.Error.WriteLine("usage: dotnet run --project example -- <file.luauc>");
			return 2;
		}
		Scene.Build();
		Scene.AddScript(args[0]);
		Stopwatch clock = Stopwatch.StartNew();
		for (int frame = 1; frame <= Seconds * 60; frame++)
		{
			PlayerLoop.Frame();
			int ahead = (int)(frame * 1000 / 60.0 - clock.ElapsedMilliseconds);
			if (ahead > 0)
				Thread.Sleep(ahead);
		}
		return 0;
	}
}
