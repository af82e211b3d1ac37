/*
 * Ties a Visible flag to the GameObject's active state, and Start applies the serialized starting
 * value.
 */
using UnityEngine;

public class Frame : MonoBehaviour
{
	public static bool isObject = true;
	public bool Visible {
		get { return _visible; }
		set
		{
			_visible = value;
			this.gameObject.SetActive(value);
		}
	}
	public readonly string ClassName = "Frame";
	[SerializeField] private bool _visible = true;

	private void Start()
	{
		this.gameObject.SetActive(_visible);
	}
}
