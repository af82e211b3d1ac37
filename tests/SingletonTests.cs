using System.Linq;
using UnityEngine;
using Xunit;

[Collection("Scene")]
public class SingletonTests
{
	static GameObject Copy<T>() where T : MonoBehaviour, new()
	{
		GameObject go = new GameObject(typeof(T).Name);
		go.AddComponent<T>();
		return go;
	}

	static object[] Instances()
	{
		return new object[] { Workspace.instance, Players.instance, LocalPlayer.instance, ReplicatedFirst.instance, RunService.instance,
			GuiService.instance, StarterGui.instance, ContextActionService.instance, UserInputService.instance, Mouse.instance };
	}

	[Fact]
	public void LaterCopyIsDestroyedWithItsGameObjectAndTheFirstStays()
	{
		object[] firsts = Instances();
		GameObject[] copies = { Copy<Workspace>(), Copy<Players>(), Copy<LocalPlayer>(), Copy<ReplicatedFirst>(), Copy<RunService>(),
			Copy<GuiService>(), Copy<StarterGui>(), Copy<ContextActionService>(), Copy<UserInputService>(), Copy<Mouse>() };

		// This frame runs Start on the copies. Each is expected to destroy its GameObject and
		// leave the first instance in place.
		PlayerLoop.Frame();

		Assert.All(copies, copy => Assert.True(copy == null));
		// The cast to Object makes a destroyed instance count as false rather than passing a plain
		// reference check.
		Assert.All(firsts, first => Assert.True((Object)first));
		Assert.True(firsts.Zip(Instances()).All(pair => ReferenceEquals(pair.First, pair.Second)));
	}

	[Fact]
	public void ReplicatedFirstDeactivatesItsGameObject()
	{
		// Holds from the fixture's first frame; this test runs no script.
		Assert.False(ReplicatedFirst.instance.gameObject.activeSelf);
	}
}
