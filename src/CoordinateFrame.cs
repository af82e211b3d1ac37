/*
 * Represents an immutable position plus rotation, with script-callable constructors (@new and
 * Angles) that return a new frame through Luau.returnToProto. Transform and the * operator compose
 * two frames by placing the second in the first frame's local space. ApplyToTransform copies a
 * frame onto a Unity Transform.
 */
using System;
using Unity;
using UnityEngine;
using System.Collections;
using SimplePhysics2D.Spatial2D;
using TMPro;

public class CoordinateFrame
{
	public readonly Vector3 Position;
	public readonly Quaternion Rotation;
	public readonly string ClassName = "CoordinateFrame";

	public CoordinateFrame(float x, float y, float z)
	{
		Position = new Vector3(x, y, z);
		Rotation = Quaternion.identity;
	}

	public CoordinateFrame(float x, float y, float z, Quaternion rotation)
	{
		Position = new Vector3(x, y, z);
		Rotation = rotation;
	}

	public CoordinateFrame(Vector3 position, Quaternion rotation)
	{
		Position = position;
		Rotation = rotation;
	}

	public static IEnumerator @new(CallData dat)
	{
		object[] all = Luau.getAllArgs(ref dat);
		// Only exactly three arguments produce a value; with any other count, Luau.returnToProto
		// is never called.
		if(all.Length == 3)
		{
			Luau.returnToProto(ref dat, new object[] { new CoordinateFrame(Convert.ToSingle(all[0]), Convert.ToSingle(all[1]), Convert.ToSingle(all[2])) });
		}
		yield break;
	}

	public void ApplyToTransform(Transform transform)
	{
		transform.position = Position;
		transform.rotation = Rotation;
	}

	public CoordinateFrame Transform(CoordinateFrame other)
	{
		// The other frame's position is rotated by this frame's rotation before it is added. For
		// example, a frame at (1,0,0) turned 90° about Y, times a frame at (0,0,1), lands at
		// (2,0,0).
		Vector3 newPosition = Position + Rotation * other.Position;
		// Rotations compose in the same order as the positions, so a * b generally differs from b
		// * a.
		Quaternion newRotation = Rotation * other.Rotation;
		return new CoordinateFrame(newPosition, newRotation);
	}

	/// <summary>
	/// Arguments are radians, and Mathf.Rad2Deg turns them into degrees: 1.5708 gives 90. The
	/// second angle gets 180 added. With no arguments or more than three, the rotation is identity.
	/// The position is always the origin.
	/// </summary>
	public static IEnumerator Angles(CallData dat)
	{
		object[] all = Luau.getAllArgs(ref dat);
		Quaternion rot = Quaternion.identity;
		switch (all.Length)
		{
			case 1:
			{
				rot = Quaternion.Euler(Convert.ToSingle(all[0]) * Mathf.Rad2Deg, 0, 0);
				break;
			}
			case 2:
			{
				rot = Quaternion.Euler(Convert.ToSingle(all[0]) * Mathf.Rad2Deg, Convert.ToSingle(all[1]) * Mathf.Rad2Deg + 180f, 0);
				break;
			}
			case 3:
			{
				rot = Quaternion.Euler(Convert.ToSingle(all[0]) * Mathf.Rad2Deg, Convert.ToSingle(all[1]) * Mathf.Rad2Deg + 180f, Convert.ToSingle(all[2]) * Mathf.Rad2Deg);
				break;
			}
		}
		Luau.returnToProto(ref dat, new object[] { new CoordinateFrame(new Vector3(0, 0, 0), rot) });
		yield break;
	}

	/// <summary>
	/// This is shorthand for a.Transform(b), so if either operand is null the call throws a
	/// NullReferenceException.
	/// </summary>
	public static CoordinateFrame operator *(CoordinateFrame a, CoordinateFrame b)
	{
		return a.Transform(b);
	}
}
