// Stand-in for UnityEngine's Time, Debug, Physics, Input, WaitForSecondsRealtime, SerializeField
// and Collision. The clocks advance only with the stand-in's PlayerLoop, one frame at a time; the
// log writes to standard output (Log) and standard error (LogWarning, LogError); the host or a
// test sets Input.mousePosition and makes a Collision.
using System;

namespace UnityEngine
{
	public static class Time
	{
		public static float time { get; internal set; }
		public static float deltaTime { get; internal set; }
		public static double realtimeSinceStartupAsDouble { get; internal set; }
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.Out.WriteLine(message);
		}

		public static void LogWarning(object message)
		{
			Console.Error.WriteLine("Warning: " + message);
		}

		public static void LogError(object message)
		{
			Console.Error.WriteLine("Error: " + message);
		}
	}

	public static class Physics
	{
		public static Vector3 gravity = new Vector3(0, -9.81f, 0);
	}

	public static class Input
	{
		public static Vector3 mousePosition;
	}

	public class WaitForSecondsRealtime
	{
		internal readonly double until;

		public WaitForSecondsRealtime(float time)
		{
			until = Time.realtimeSinceStartupAsDouble + time;
		}
	}

	[AttributeUsage(AttributeTargets.Field)]
	public class SerializeField : Attribute
	{
	}

	public class Collision
	{
		public Collision(GameObject other)
		{
			gameObject = other;
		}

		public GameObject gameObject { get; }

		public Transform transform
		{
			get { return gameObject.transform; }
		}
	}
}
