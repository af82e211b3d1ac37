/*
 * Turns Unity pointer-down events into two script signals. It also ties a Visible flag to the
 * GameObject's active state, and Start applies the serialized starting value.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class ImageButton : MonoBehaviour, IPointerDownHandler
{
	public static bool isObject = true;
	public RBXScriptSignal InputBegan = new RBXScriptSignal();

	public RBXScriptSignal MouseButton1Down = new RBXScriptSignal();

	public bool Visible {
		get { return _visible; }
		set
		{
			_visible = value;
			this.gameObject.SetActive(value);
		}
	}

	public readonly string ClassName = "ImageButton";
	[SerializeField] private bool _visible = true;
	private void Start()
	{
		this.gameObject.SetActive(_visible);
	}

	public void OnPointerDown(PointerEventData eventData)
	{
		// MouseButton1Down receives the screen position as two doubles and fires before
		// InputBegan, which receives no arguments.
		MouseButton1Down._fire(new object[] { (double)eventData.position.x, (double)eventData.position.y });
		InputBegan._fire(new object[0]);
	}
}
