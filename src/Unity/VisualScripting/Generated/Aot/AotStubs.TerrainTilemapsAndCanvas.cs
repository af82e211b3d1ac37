/*
 * Keeps a set of operator references alive for ahead-of-time builds. Each method carries
 * PreserveAttribute so managed code stripping does not remove it. Each one applies a single
 * UnityEngine.Object operator to null operands: equality, inequality or the implicit bool
 * conversion. It then builds the StaticFunctionInvoker whose type arguments match that operator's
 * signature, and calls InvokerBase.Invoke on it twice, once with the operands and once with only
 * the null target. The methods share no state and need no call order; every operand is typed
 * UnityEngine.Object, so all stubs reach the same three operators whatever type their name
 * mentions.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{

		/// <summary>
		/// Preserved against stripping; references operator == on two Object operands, plus the
		/// invoker shape for a two-argument static function that returns bool.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SpriteMask_op_Equality()
		{
			// default for a reference type is null, so both operands here start out as null
			// references.
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			UnityEngine.Object v1 = (UnityEngine.Object)default;
			// Object's == treats two null references as equal, so this evaluates to true; the bool
			// cast leaves that value as it is.
			bool v2 = (bool)(v0 == v1);
			// Type arguments follow the operator signature: the first operand type, the second
			// operand type, then the bool result. The constructor receives null, and the two
			// Invoke calls below reference both the overload that passes operands and the one that
			// passes only a target.
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker3).Invoke(null, v0, v1);
			((InvokerBase)invoker3).Invoke(null);
		}

		/// <summary>
		/// Inequality counterpart of the stub above; operator != is referenced through the same
		/// three-type-argument invoker shape.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SpriteMask_op_Inequality()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			UnityEngine.Object v1 = (UnityEngine.Object)default;
			// Worked value: with v0 and v1 both null, null != null gives false, the negation of
			// the equality result.
			bool v2 = (bool)(v0 != v1);
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker3).Invoke(null, v0, v1);
			((InvokerBase)invoker3).Invoke(null);
		}

		/// <summary>
		/// References the implicit conversion from Object to bool, the one Unity runs for checks
		/// such as if (obj).
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Terrain_op_Implicit()
		{
			// A single null operand is enough, since the conversion takes one argument.
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			// The cast reaches Object's user-defined conversion because the operand's static type
			// is Object; a null operand converts to false.
			bool v1 = (bool)(v0);
			// Two type arguments, one parameter and the bool result, matching the conversion; the
			// binary operator stubs need three.
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker2).Invoke(null, v0);
			((InvokerBase)invoker2).Invoke(null);
		}

		/// <summary>
		/// Same equality reference as the first stub; the operands are declared as Object rather
		/// than Terrain, so Object's operator is the one resolved.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Terrain_op_Equality()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			UnityEngine.Object v1 = (UnityEngine.Object)default;
			// For two null operands this comparison evaluates to true, exactly as in every other
			// equality stub here.
			bool v2 = (bool)(v0 == v1);
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker3).Invoke(null, v0, v1);
			((InvokerBase)invoker3).Invoke(null);
		}

		/// <summary>
		/// Inequality on Object operands under the Terrain label; for the two nulls the result is
		/// false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Terrain_op_Inequality()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			UnityEngine.Object v1 = (UnityEngine.Object)default;
			bool v2 = (bool)(v0 != v1);
			// The invoker's generic arguments must stay in step with the operator's parameter and
			// return types, or the matching instantiation is not referenced.
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker3).Invoke(null, v0, v1);
			((InvokerBase)invoker3).Invoke(null);
		}

		/// <summary>
		/// Bool conversion stub under the Tree label; with the null operand, v1 becomes false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Tree_op_Implicit()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			bool v1 = (bool)(v0);
			// The first Invoke passes the operand after the null target, and the second passes the
			// target alone.
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker2).Invoke(null, v0);
			((InvokerBase)invoker2).Invoke(null);
		}

		/// <summary>
		/// Equality stub for the Tree label, identical in shape to the Terrain one above it.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Tree_op_Equality()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			UnityEngine.Object v1 = (UnityEngine.Object)default;
			bool v2 = (bool)(v0 == v1);
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker3).Invoke(null, v0, v1);
			((InvokerBase)invoker3).Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the Tree label; v2 comes out false because both operands are null.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Tree_op_Inequality()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			UnityEngine.Object v1 = (UnityEngine.Object)default;
			bool v2 = (bool)(v0 != v1);
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker3).Invoke(null, v0, v1);
			((InvokerBase)invoker3).Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the TerrainData label; it references the Object-to-bool operator and
		/// its one-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TerrainData_op_Implicit()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			bool v1 = (bool)(v0);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker2).Invoke(null, v0);
			((InvokerBase)invoker2).Invoke(null);
		}

		/// <summary>
		/// Equality stub for TerrainData; the operand types, operator and invoker type arguments
		/// match the earlier equality stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TerrainData_op_Equality()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			UnityEngine.Object v1 = (UnityEngine.Object)default;
			bool v2 = (bool)(v0 == v1);
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker3).Invoke(null, v0, v1);
			((InvokerBase)invoker3).Invoke(null);
		}

		/// <summary>
		/// Inequality stub for TerrainData, again resolving to Object's operator because of the
		/// declared operand types.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TerrainData_op_Inequality()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			UnityEngine.Object v1 = (UnityEngine.Object)default;
			bool v2 = (bool)(v0 != v1);
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker3).Invoke(null, v0, v1);
			((InvokerBase)invoker3).Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the TerrainLayer label; a null Object converts to false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TerrainLayer_op_Implicit()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			bool v1 = (bool)(v0);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker2).Invoke(null, v0);
			((InvokerBase)invoker2).Invoke(null);
		}

		/// <summary>
		/// Equality stub for TerrainLayer; comparing the two default operands yields true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TerrainLayer_op_Equality()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			UnityEngine.Object v1 = (UnityEngine.Object)default;
			bool v2 = (bool)(v0 == v1);
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker3).Invoke(null, v0, v1);
			((InvokerBase)invoker3).Invoke(null);
		}

		/// <summary>
		/// Inequality stub for TerrainLayer, using the same three-type-argument invoker as the
		/// equality stub before it.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TerrainLayer_op_Inequality()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			UnityEngine.Object v1 = (UnityEngine.Object)default;
			bool v2 = (bool)(v0 != v1);
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker3).Invoke(null, v0, v1);
			((InvokerBase)invoker3).Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the TerrainCollider label, built like every other
		/// implicit-conversion stub in this class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TerrainCollider_op_Implicit()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			bool v1 = (bool)(v0);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker2).Invoke(null, v0);
			((InvokerBase)invoker2).Invoke(null);
		}

		/// <summary>
		/// Equality stub for TerrainCollider; the null target passed to Invoke fits a static
		/// operator, which has no instance.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TerrainCollider_op_Equality()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			UnityEngine.Object v1 = (UnityEngine.Object)default;
			bool v2 = (bool)(v0 == v1);
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker3).Invoke(null, v0, v1);
			((InvokerBase)invoker3).Invoke(null);
		}

		/// <summary>
		/// Inequality stub for TerrainCollider; evaluated on two nulls, it yields false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TerrainCollider_op_Inequality()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			UnityEngine.Object v1 = (UnityEngine.Object)default;
			bool v2 = (bool)(v0 != v1);
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker3).Invoke(null, v0, v1);
			((InvokerBase)invoker3).Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the TextMesh label; v1 is false because v0 is null.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TextMesh_op_Implicit()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			bool v1 = (bool)(v0);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker2).Invoke(null, v0);
			((InvokerBase)invoker2).Invoke(null);
		}

		/// <summary>
		/// Equality stub for TextMesh, referencing Object's == and the invoker over (Object,
		/// Object, bool).
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TextMesh_op_Equality()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			UnityEngine.Object v1 = (UnityEngine.Object)default;
			bool v2 = (bool)(v0 == v1);
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker3).Invoke(null, v0, v1);
			((InvokerBase)invoker3).Invoke(null);
		}

		/// <summary>
		/// Inequality stub for TextMesh, mirroring the equality stub directly above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TextMesh_op_Inequality()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			UnityEngine.Object v1 = (UnityEngine.Object)default;
			bool v2 = (bool)(v0 != v1);
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker3).Invoke(null, v0, v1);
			((InvokerBase)invoker3).Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the Font label; it uses the same two-type-argument invoker as the
		/// other conversion stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Font_op_Implicit()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			bool v1 = (bool)(v0);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker2).Invoke(null, v0);
			((InvokerBase)invoker2).Invoke(null);
		}

		/// <summary>
		/// Equality stub for Font; two null operands compare equal, so v2 is true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Font_op_Equality()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			UnityEngine.Object v1 = (UnityEngine.Object)default;
			bool v2 = (bool)(v0 == v1);
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker3).Invoke(null, v0, v1);
			((InvokerBase)invoker3).Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Font; both Invoke overloads are referenced on the
		/// three-type-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Font_op_Inequality()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			UnityEngine.Object v1 = (UnityEngine.Object)default;
			bool v2 = (bool)(v0 != v1);
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker3).Invoke(null, v0, v1);
			((InvokerBase)invoker3).Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the GridBrushBase label, again applied to a null Object operand.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_GridBrushBase_op_Implicit()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			bool v1 = (bool)(v0);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker2).Invoke(null, v0);
			((InvokerBase)invoker2).Invoke(null);
		}

		/// <summary>
		/// Equality stub for GridBrushBase, whose declared operand types send it to Object's
		/// operator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_GridBrushBase_op_Equality()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			UnityEngine.Object v1 = (UnityEngine.Object)default;
			bool v2 = (bool)(v0 == v1);
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker3).Invoke(null, v0, v1);
			((InvokerBase)invoker3).Invoke(null);
		}

		/// <summary>
		/// Inequality stub for GridBrushBase; null != null gives false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_GridBrushBase_op_Inequality()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			UnityEngine.Object v1 = (UnityEngine.Object)default;
			bool v2 = (bool)(v0 != v1);
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker3).Invoke(null, v0, v1);
			((InvokerBase)invoker3).Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the Tilemaps Tile label; the namespace segment appears in the method
		/// name only, while the operand is still typed Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Tilemaps_Tile_op_Implicit()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			bool v1 = (bool)(v0);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker2).Invoke(null, v0);
			((InvokerBase)invoker2).Invoke(null);
		}

		/// <summary>
		/// Equality stub for Tile, built like the stubs outside the Tilemaps group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Tilemaps_Tile_op_Equality()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			UnityEngine.Object v1 = (UnityEngine.Object)default;
			bool v2 = (bool)(v0 == v1);
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker3).Invoke(null, v0, v1);
			((InvokerBase)invoker3).Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Tile, referencing operator != and its matching invoker
		/// instantiation.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Tilemaps_Tile_op_Inequality()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			UnityEngine.Object v1 = (UnityEngine.Object)default;
			bool v2 = (bool)(v0 != v1);
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker3).Invoke(null, v0, v1);
			((InvokerBase)invoker3).Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the TileBase label; converting the null operand gives false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			bool v1 = (bool)(v0);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker2).Invoke(null, v0);
			((InvokerBase)invoker2).Invoke(null);
		}

		/// <summary>
		/// Equality stub for TileBase; the result for the two default operands is true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Tilemaps_TileBase_op_Equality()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			UnityEngine.Object v1 = (UnityEngine.Object)default;
			bool v2 = (bool)(v0 == v1);
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker3).Invoke(null, v0, v1);
			((InvokerBase)invoker3).Invoke(null);
		}

		/// <summary>
		/// Inequality stub for TileBase, the third member of this label's group of three.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			UnityEngine.Object v1 = (UnityEngine.Object)default;
			bool v2 = (bool)(v0 != v1);
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker3).Invoke(null, v0, v1);
			((InvokerBase)invoker3).Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the Tilemap label, passing the single Object operand through the
		/// one-parameter invoker.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			bool v1 = (bool)(v0);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker2).Invoke(null, v0);
			((InvokerBase)invoker2).Invoke(null);
		}

		/// <summary>
		/// Equality stub for Tilemap; the casts to InvokerBase make both calls go through the base
		/// class Invoke overloads.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			UnityEngine.Object v1 = (UnityEngine.Object)default;
			bool v2 = (bool)(v0 == v1);
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker3).Invoke(null, v0, v1);
			((InvokerBase)invoker3).Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Tilemap; with both operands null, v2 is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			UnityEngine.Object v1 = (UnityEngine.Object)default;
			bool v2 = (bool)(v0 != v1);
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker3).Invoke(null, v0, v1);
			((InvokerBase)invoker3).Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the TilemapRenderer label, unchanged in shape from the Tilemap stub
		/// above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			bool v1 = (bool)(v0);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker2).Invoke(null, v0);
			((InvokerBase)invoker2).Invoke(null);
		}

		/// <summary>
		/// Equality stub for TilemapRenderer, resolving to Object's == through the declared operand
		/// types.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			UnityEngine.Object v1 = (UnityEngine.Object)default;
			bool v2 = (bool)(v0 == v1);
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker3).Invoke(null, v0, v1);
			((InvokerBase)invoker3).Invoke(null);
		}

		/// <summary>
		/// Inequality stub for TilemapRenderer, referencing the same three-type-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			UnityEngine.Object v1 = (UnityEngine.Object)default;
			bool v2 = (bool)(v0 != v1);
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker3).Invoke(null, v0, v1);
			((InvokerBase)invoker3).Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the TilemapCollider2D label; the null operand yields false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			bool v1 = (bool)(v0);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker2).Invoke(null, v0);
			((InvokerBase)invoker2).Invoke(null);
		}

		/// <summary>
		/// Equality stub for TilemapCollider2D; two nulls compare equal.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			UnityEngine.Object v1 = (UnityEngine.Object)default;
			bool v2 = (bool)(v0 == v1);
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker3).Invoke(null, v0, v1);
			((InvokerBase)invoker3).Invoke(null);
		}

		/// <summary>
		/// Inequality stub for TilemapCollider2D, the last of the Tilemaps group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			UnityEngine.Object v1 = (UnityEngine.Object)default;
			bool v2 = (bool)(v0 != v1);
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker3).Invoke(null, v0, v1);
			((InvokerBase)invoker3).Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the CanvasGroup label; it follows the same conversion pattern as the
		/// terrain and tilemap stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CanvasGroup_op_Implicit()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			bool v1 = (bool)(v0);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker2).Invoke(null, v0);
			((InvokerBase)invoker2).Invoke(null);
		}

		/// <summary>
		/// Equality stub for CanvasGroup, referencing Object's == with two Object operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CanvasGroup_op_Equality()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			UnityEngine.Object v1 = (UnityEngine.Object)default;
			bool v2 = (bool)(v0 == v1);
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker3).Invoke(null, v0, v1);
			((InvokerBase)invoker3).Invoke(null);
		}

		/// <summary>
		/// Inequality stub for CanvasGroup; v2 evaluates to false for the default operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CanvasGroup_op_Inequality()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			UnityEngine.Object v1 = (UnityEngine.Object)default;
			bool v2 = (bool)(v0 != v1);
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker3).Invoke(null, v0, v1);
			((InvokerBase)invoker3).Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the CanvasRenderer label, using the one-parameter invoker with a
		/// bool result.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CanvasRenderer_op_Implicit()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			bool v1 = (bool)(v0);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker2).Invoke(null, v0);
			((InvokerBase)invoker2).Invoke(null);
		}

		/// <summary>
		/// Equality stub for CanvasRenderer; it passes both null operands to the first Invoke call.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CanvasRenderer_op_Equality()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			UnityEngine.Object v1 = (UnityEngine.Object)default;
			bool v2 = (bool)(v0 == v1);
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker3).Invoke(null, v0, v1);
			((InvokerBase)invoker3).Invoke(null);
		}

		/// <summary>
		/// Inequality stub for CanvasRenderer, the mirror of the equality stub above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CanvasRenderer_op_Inequality()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			UnityEngine.Object v1 = (UnityEngine.Object)default;
			bool v2 = (bool)(v0 != v1);
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker3).Invoke(null, v0, v1);
			((InvokerBase)invoker3).Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the Canvas label; the explicit cast is what triggers the implicit
		/// conversion operator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Canvas_op_Implicit()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			bool v1 = (bool)(v0);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker2).Invoke(null, v0);
			((InvokerBase)invoker2).Invoke(null);
		}

		/// <summary>
		/// Equality stub for Canvas; the comparison of two nulls yields true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Canvas_op_Equality()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			UnityEngine.Object v1 = (UnityEngine.Object)default;
			bool v2 = (bool)(v0 == v1);
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker3).Invoke(null, v0, v1);
			((InvokerBase)invoker3).Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Canvas, referencing operator != with the matching invoker type
		/// arguments.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Canvas_op_Inequality()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			UnityEngine.Object v1 = (UnityEngine.Object)default;
			bool v2 = (bool)(v0 != v1);
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker3).Invoke(null, v0, v1);
			((InvokerBase)invoker3).Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the UIElements VectorImage label; the operand is still typed Object,
		/// so Object's conversion is used.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			bool v1 = (bool)(v0);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker2).Invoke(null, v0);
			((InvokerBase)invoker2).Invoke(null);
		}

		/// <summary>
		/// Equality stub for VectorImage, following the same three-type-argument pattern.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			UnityEngine.Object v1 = (UnityEngine.Object)default;
			bool v2 = (bool)(v0 == v1);
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker3).Invoke(null, v0, v1);
			((InvokerBase)invoker3).Invoke(null);
		}

		/// <summary>
		/// Inequality stub for VectorImage; null != null gives false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			UnityEngine.Object v1 = (UnityEngine.Object)default;
			bool v2 = (bool)(v0 != v1);
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker3).Invoke(null, v0, v1);
			((InvokerBase)invoker3).Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the UIElements PanelSettings label; v1 is false for the null
		/// operand.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			bool v1 = (bool)(v0);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker2).Invoke(null, v0);
			((InvokerBase)invoker2).Invoke(null);
		}

		/// <summary>
		/// Equality stub for PanelSettings, built like every other equality stub in the class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelSettings_op_Equality()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			UnityEngine.Object v1 = (UnityEngine.Object)default;
			bool v2 = (bool)(v0 == v1);
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker3).Invoke(null, v0, v1);
			((InvokerBase)invoker3).Invoke(null);
		}

		/// <summary>
		/// Inequality stub for PanelSettings, referencing both Invoke overloads on the binary
		/// invoker.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			UnityEngine.Object v1 = (UnityEngine.Object)default;
			bool v2 = (bool)(v0 != v1);
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker3).Invoke(null, v0, v1);
			((InvokerBase)invoker3).Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the UIElements UIDocument label, the last conversion stub in this
		/// class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_UIDocument_op_Implicit()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			// Converting the null operand gives false, which is the same outcome as a destroyed
			// object would give.
			bool v1 = (bool)(v0);
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker2).Invoke(null, v0);
			((InvokerBase)invoker2).Invoke(null);
		}

		/// <summary>
		/// Equality stub for UIDocument; like the other equality stubs, it pairs Object's == with
		/// the (Object, Object, bool) invoker.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_UIDocument_op_Equality()
		{
			UnityEngine.Object v0 = (UnityEngine.Object)default;
			UnityEngine.Object v1 = (UnityEngine.Object)default;
			// Both operands are null, so v2 evaluates to true.
			bool v2 = (bool)(v0 == v1);
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker3).Invoke(null, v0, v1);
			((InvokerBase)invoker3).Invoke(null);
		}

	}
}
