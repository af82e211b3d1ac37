/*
 * Declares an empty class whose only member is a parameterless constructor, so it holds no state.
 */
using Unity;
using UnityEngine;
using SimplePhysics2D.Spatial2D;
using TMPro;

public class CFrame
{
		public CFrame()
		{
		}

}
