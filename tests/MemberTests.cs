using System;
using UnityEngine;
using Xunit;

[Collection("Scene")]
public class MemberTests
{
	[Fact]
	public void DatatypesPrintsItsExpectedLinesAndMovesTheCamera()
	{
		(string output, string errors) = SceneFixture.Run("datatypes");
		Assert.Equal(SceneFixture.Expected("datatypes"), output);
		Assert.Equal("", errors);
		// The scene outlives the run, so the script's change to the camera can still be read after
		// its GameObject is gone.
		Vector3 camera = Workspace.CurrentCamera.transform.position;
		Assert.Equal((0f, 10f, -5f), (camera.x, camera.y, camera.z));
	}

	[Fact]
	public void ServicesPrintsItsExpectedLinesAndSetsTheEngineGravity()
	{
		(string output, string errors) = SceneFixture.Run("services");
		Assert.Equal(SceneFixture.Expected("services"), output);
		Assert.Equal("", errors);
		Assert.Equal(-50f, Physics.gravity.y);

		// A new Players singleton is swapped in to show Services.List yields the current instance.
		// The first is restored afterwards because later tests share this scene.
		Players first = Players.instance;
		Players.instance = new GameObject("Players").AddComponent<Players>();
		try
		{
			Assert.Same(Players.instance, Services.List["Players"]);
		}
		finally
		{
			UnityEngine.Object.DestroyImmediate(Players.instance.gameObject);
			Players.instance = first;
		}
	}

	[Fact]
	public void GuiPrintsItsExpectedLinesAndChangesTheScene()
	{
		(string output, string errors) = SceneFixture.Run("gui");
		Assert.Equal(SceneFixture.Expected("gui"), output);
		Assert.Equal("", errors);
		Transform ui = Players.instance.LocalPlayer.transform.Find("PlayerGui/UI");
		Assert.False(ui.Find("Menu").gameObject.activeSelf);
		Assert.False(ui.Find("Title").gameObject.activeSelf);
		Assert.True(ui.Find("Play").gameObject.activeSelf);
		RectTransform icon = ui.Find("Icon").GetComponent<RectTransform>();
		Assert.Equal((0.25f, 0.75f), (icon.anchorMin.x, icon.anchorMin.y));
		Assert.Equal((0.25f, 0.75f), (icon.anchorMax.x, icon.anchorMax.y));
		Assert.Equal((64f, 32f), (icon.sizeDelta.x, icon.sizeDelta.y));
		Quaternion expected = Quaternion.Euler(0, 0, -45);
		// Only z and w are compared: a turn about the z axis alone leaves x and y at zero.
		Assert.Equal((expected.z, expected.w), (icon.rotation.z, icon.rotation.w));
		Assert.Same(Workspace.instance.transform.Find("Part"), Workspace.instance.transform.Find("Part/Crate").parent);
	}

	[Fact]
	public void MembersAreReadAndWrittenByReflection()
	{
		// Boxed so setindex and the later cast see the same struct; an unboxed Vector3 would be
		// copied.
		object vector = new Vector3(1, 2, 3);
		// A float member reads back as a double, 2f as 2.0.
		Assert.Equal(2.0, Luau.index(vector, "y"));
		Luau.setindex(vector, "x", 5.0);
		Assert.Equal(5f, ((Vector3)vector).x);
		Assert.Throws<Exception>(() => Luau.setindex(vector, "w", 1.0));

		Assert.Same(Mouse.instance, Luau.index(typeof(Mouse), "instance"));
		// An unknown member gives nil, on an object or a struct alike; only a null target throws.
		Assert.Null(Luau.index(Workspace.instance, "Nothing"));
		Assert.Null(Luau.index(vector, "Nothing"));
		Assert.Throws<Exception>(() => Luau.index(null, "x"));
	}
}
