/*
 * Runs an endless coroutine, started in Start, that after each real-time wait of about 0.033 s
 * looks up a loading spinner and a cursor under the local player's PlayerGui. While the global
 * _G.loading is true, the spinner is shown and turned; otherwise it is hidden. The cursor then
 * follows the mouse.
 */
using UnityEngine;
using System.Collections;
using SimplePhysics2D.Spatial2D;
using TMPro;

public class errorlog : MonoBehaviour {
	private IEnumerator AnimateLoadingIndicator()
	{
		while (true)
		{
			float startTime = UnityEngine.Time.time;
			yield return new WaitForSecondsRealtime(0.033333335f);
			float deltaTime = UnityEngine.Time.time - startTime;
  
			Transform spinner = ESS.FindFirstChildTT(Players.instance.LocalPlayer.transform, "PlayerGui/UI/load/real");
			Transform cursor = ESS.FindFirstChildTT(Players.instance.LocalPlayer.transform, "PlayerGui/UI/cursor");

			object isLoading = Luau.SAFEINDEX(Globals.list, "_G.loading");

			if (spinner != null)
			{
				if (isLoading != null && (bool)isLoading)
				{
					spinner.gameObject.SetActive(true);

					// deltaTime is measured in scaled game time, so the spinner turns 120 degrees
					// per second of game time and stops while Time.timeScale is 0.
					spinner.Rotate(new Vector3(0, 0, -deltaTime * 120), Space.Self);
					ESS.FindFirstChildTT(spinner, "BT").rotation = spinner.rotation * Quaternion.Euler(0f, 0f, Mathf.Cos(spinner.rotation.z * 360f * Mathf.Deg2Rad) * 20f);
				}
				else
				{
					spinner.gameObject.SetActive(false);
				}
				
				// The cursor is moved only when the spinner was found.
				if (cursor != null)
				{
					cursor.position = new Vector3(Input.mousePosition.x, Input.mousePosition.y, 0);
				}
			}

		}
	}

	void Start()
	{
		StartCoroutine(AnimateLoadingIndicator());
	}
}
