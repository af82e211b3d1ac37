/*
 * Holds an immutable RGB triple and offers two script-callable constructors. Each reads its
 * arguments from a CallData with Luau.getAllArgs and returns the new Color3 through
 * Luau.returnToProto. @new takes the components as given, while fromRGB divides each one by 255,
 * so 255 becomes 1. Any missing components default to 0.
 */
using System;
using Unity;
using UnityEngine;
using System.Collections;
using SimplePhysics2D.Spatial2D;
using TMPro;

public class Color3
{
	public static bool isObject;
	public readonly string ClassName = "Color3";
	public readonly float r;
	public readonly float g;
	public readonly float b;

	public Color3(float r = 0, float g = 0, float b = 0)
	{
		this.r = r;
		this.g = g;
		this.b = b;
	}

	public static IEnumerator @new(CallData dat)
	{
		object[] all = Luau.getAllArgs(ref dat);
		// The default case reads only the first three arguments, so any arguments past the third
		// are ignored.
		switch (all.Length)
		{
			case 0:
			{
				Luau.returnToProto(ref dat, new object[] { new Color3(0, 0, 0) });
				break;
			}

			case 1:
			{
				// Convert.ToSingle throws if an argument cannot be converted, for example a string
				// that is not a number.
				Luau.returnToProto(ref dat, new object[]
				{
					new Color3(Convert.ToSingle(all[0]))
				});
				break;
			}
			
			case 2:
			{
				Luau.returnToProto(ref dat, new object[]
				{
					new Color3(Convert.ToSingle(all[0]), Convert.ToSingle(all[1]))
				});
				break;
			}

			default:
			{
				Luau.returnToProto(ref dat, new object[]
				{
					new Color3(Convert.ToSingle(all[0]), Convert.ToSingle(all[1]), Convert.ToSingle(all[2]))
				});
				break;
			}
		}
		yield break;
	}
	
	public static IEnumerator fromRGB(CallData dat)
	{
		object[] all = Luau.getAllArgs(ref dat);
		switch (all.Length)
		{
			case 0:
			{
				Luau.returnToProto(ref dat, new object[] { new Color3(0, 0, 0) });
				break;
			}

			case 1:
			{
				// For example, fromRGB(255, 128) gives r = 1, g ≈ 0.502 and b = 0.
				Luau.returnToProto(ref dat, new object[]
				{
					new Color3(Convert.ToSingle(all[0]) / 255)
				});
				break;
			}
			
			case 2:
			{
				Luau.returnToProto(ref dat, new object[]
				{
					new Color3(Convert.ToSingle(all[0]) / 255, Convert.ToSingle(all[1]) / 255)
				});
				break;
			}

			default:
			{
				Luau.returnToProto(ref dat, new object[]
				{
					new Color3(Convert.ToSingle(all[0]) / 255, Convert.ToSingle(all[1]) / 255, Convert.ToSingle(all[2]) / 255)
				});
				break;
			}
		}
		yield break;
	}
}
