/*
 * Holds a UI dimension as scale and offset pairs for x and y, plus script-callable constructors
 * that return a new UDim2 through Luau.returnToProto. The constructor parameters run xScale,
 * xOffset, yScale, yOffset, and any that are left out default to 0.
 */
using Unity;
using UnityEngine;
using System.Collections;
using SimplePhysics2D.Spatial2D;
using TMPro;

public class UDim2
{
	public static bool isObject;
	public UICoords Scale;
	public UICoords Offset;
	public readonly string ClassName = "UDim2";

	public UDim2(double xScale = 0, double xOffset = 0, double yScale = 0, double yOffset = 0)
	{
		Scale = new UICoords{
			x = xScale,
			y = yScale
		};
		Offset = new UICoords{
			x = xOffset,
			y = yOffset
		};
	}

	public static IEnumerator @new(CallData dat)
	{
		object[] all = Luau.getAllArgs(ref dat);
		switch (all.Length)
		{
			case 0:
			{
				Luau.returnToProto(ref dat, new object[] { new UDim2(0, 0, 0, 0) });
				break;
			}

			case 1:
			{
				// Arguments are unboxed with a direct cast to double, so a number boxed as any
				// other type, such as an int, throws InvalidCastException.
				Luau.returnToProto(ref dat, new object[]
				{
					new UDim2((double)all[0])
				});
				break;
			}
			
			case 2:
			{
				Luau.returnToProto(ref dat, new object[]
				{
					new UDim2((double)all[0], (double)all[1])
				});
				break;
			}
			
			case 3:
			{
				Luau.returnToProto(ref dat, new object[]
				{
					new UDim2((double)all[0], (double)all[1], (double)all[2])
				});
				break;
			}

			default:
			{
				// Arguments past the fourth are ignored.
				Luau.returnToProto(ref dat, new object[]
				{
					new UDim2((double)all[0], (double)all[1], (double)all[2], (double)all[3])
				});
				break;
			}
		}
		yield break;
	}

	public static IEnumerator fromScale(CallData dat)
	{
		object[] all = Luau.getAllArgs(ref dat);
		switch (all.Length)
		{
			case 0:
			{
				Luau.returnToProto(ref dat, new object[] { new UDim2(0, 0, 0, 0) });
				break;
			}

			case 1:
			{
				Luau.returnToProto(ref dat, new object[]
				{
					new UDim2((double)all[0])
				});
				break;
			}
			
			default:
			{
				// For example, fromScale(0.5, 0.25) gives an x scale of 0.5 and a y scale of 0.25
				// with zero offsets. A single argument sets only the x scale, and arguments past
				// the second are ignored.
				Luau.returnToProto(ref dat, new object[]
				{
					new UDim2((double)all[0], 0, (double)all[1])
				});
				break;
			}
		}
		yield break;
	}
}
