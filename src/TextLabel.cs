/*
 * Ties a Visible flag to the GameObject's active state. Start applies the serialized value, so a
 * label set hidden in the editor starts inactive.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class TextLabel : MonoBehaviour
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
	public readonly string ClassName = "TextLabel";
	[SerializeField] private bool _visible = true;
	private void Start()
	{
		this.gameObject.SetActive(_visible);
	}
}
