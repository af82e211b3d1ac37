/*
 * Maps a UDim2 position, a UDim2 size, a rotation in degrees and a Visible flag onto this object's
 * RectTransform and active state. Start must run first, because it caches the RectTransform that
 * the Position and Size setters use and rebuilds Size from the current sizeDelta.
 */
using System;
using UnityEngine;

public class ImageLabel : MonoBehaviour
{
	public static bool isObject = true;
	public UDim2 Position
	{
		get { return _position; }
		set
		{
			_position = value;
			// The y scale is flipped so that it counts from the top, because Unity anchors count
			// up from the bottom; for example, Scale (0.25, 0.1) anchors at (0.25, 0.9).
			rt.anchorMin = new Vector2(Convert.ToSingle(_position.Scale.x), Convert.ToSingle(1 - _position.Scale.y));
			rt.anchorMax = new Vector2(Convert.ToSingle(_position.Scale.x), Convert.ToSingle(1 - _position.Scale.y));
			rt.position = new Vector2(Convert.ToSingle(_position.Offset.x), Convert.ToSingle(_position.Offset.y));
		}
	}
	public UDim2 Size
	{
		get { return _size; }
		set
		{
			_size = value;
			// Only the offset part sets sizeDelta; the Scale part is stored but has no effect
			// here.
			rt.sizeDelta = new Vector2(Convert.ToSingle(_size.Offset.x), Convert.ToSingle(_size.Offset.y));
		}
	}
	public double Rotation
	{ 
		get { return _rotation; }
		set
		{
			_rotation = value;
			// The angle is negated, so a positive Rotation turns the image clockwise on screen.
			transform.rotation = Quaternion.Euler(0, 0, Convert.ToSingle(-_rotation));
		}
	}
	public bool Visible {
		get { return _visible; }
		set
		{
			_visible = value;
			this.gameObject.SetActive(value);
		}
	}
	public readonly string ClassName = "ImageLabel";
	[SerializeField] private UDim2 _position = new UDim2(0, 0, 0, 0);
	[SerializeField] private UDim2 _size = new UDim2(0, 0, 0, 0);
	[SerializeField] private bool _visible = true;
	private RectTransform rt;
	private double _rotation;
	private void Start()
	{
		rt = GetComponent<RectTransform>();
		// Size takes the existing pixel size with zero scale, but Position is left at its
		// serialized value.
		_size = new UDim2(0, rt.sizeDelta.x, 0, rt.sizeDelta.y);
		this.gameObject.SetActive(_visible);
	}
}
