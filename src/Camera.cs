/*
 * Mirrors a CoordinateFrame onto this object's Transform. Assigning CFrame moves and rotates the
 * GameObject at once, and Start seeds the frame from the current transform.
 */
using UnityEngine;

public class Camera : MonoBehaviour
{
	public static bool isObject = true;
	public readonly string ClassName = "Camera";
	public string CameraType = "Scriptable";
	public CoordinateFrame CFrame
	{
		get { return _cframe; }
		set
		{
			_cframe = value;
			transform.position = _cframe.Position;
			transform.rotation = _cframe.Rotation;
		}
	}

	private CoordinateFrame _cframe;

	private void Start()
	{
		// Until Start runs, reading CFrame returns null.
		_cframe = new CoordinateFrame(transform.position, transform.rotation);
	}

}
