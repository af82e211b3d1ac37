using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;

[Collection("Scene")]
public class SignalTests
{
	[Fact]
	public void SignalsFireForFramesRepliesPressesAndTouches()
	{
		Transform workspace = Workspace.instance.transform;
		// Crate may already sit under Part if the gui test ran first, and test order is not fixed.
		Transform crate = workspace.Find("Crate") ?? workspace.Find("Part/Crate");
		ImageButton play = Players.instance.LocalPlayer.transform.Find("PlayerGui/UI/Play").GetComponent<ImageButton>();
		(string output, string errors) = SceneFixture.Run("signals", 6, frame =>
		{
			// Input arrives on frame 3, after the earlier frames have let the script connect its
			// handlers.
			if (frame == 3)
			{
				play.OnPointerDown(new PointerEventData { position = new Vector2(12, 34) });
				workspace.Find("Part").gameObject.SendMessage("OnCollisionEnter", new Collision(crate.gameObject));
			}
		});
		Assert.Equal("", errors);
		Assert.Contains("frames\ttrue\n", output);
		Assert.Contains("reply\ttrue\tnil\t7\tfalse\tfalse\n", output);
		Assert.Contains("connected\n", output);
		Assert.Contains("pressed\t12\t34\ninput began\n", output);
		Assert.Contains("touched\ttrue\n", output);
	}

	[Fact]
	public void LoadingShowsAndSpinsTheIndicatorWhileItWaits()
	{
		Transform ui = Players.instance.LocalPlayer.transform.Find("PlayerGui/UI");
		Transform spinner = ui.Find("load/real");
		// Set before the run; the cursor is expected to follow it to 30, 40.
		Input.mousePosition = new Vector3(30, 40, 0);
		bool shown = false;
		(string output, string errors) = SceneFixture.Run("loading", 40, frame =>
		{
			// Sampled mid-run, because the spinner is hidden again by the end.
			if (frame == 20)
				shown = spinner.gameObject.activeSelf && spinner.rotation.z != 0 && ui.Find("cursor").position.x == 30 && ui.Find("cursor").position.y == 40;
		});
		Assert.Equal(SceneFixture.Expected("loading"), output);
		Assert.Equal("", errors);
		Assert.True(shown);
		Assert.False(spinner.gameObject.activeSelf);
	}
}
