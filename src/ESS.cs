using UnityEngine;

public static class ESS
{
	/// <summary>
	/// The transform at a slash-separated path below the given one ("PlayerGui/UI/load"), or null.
	/// </summary>
	public static Transform FindFirstChildTT(Transform transform, string path)
	{
		return transform.Find(path);
	}
}
