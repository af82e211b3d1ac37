/*
 * Gives Unity Visual Scripting concrete, preserved uses of UnityEngine.Object's equality,
 * inequality and implicit bool operators, filed under one method name per type, so that
 * ahead-of-time builds keep these operators and the StaticFunctionInvoker generic types that wrap
 * them. Each stub follows the same three steps: declare null operands, apply the operator directly
 * and discard the result, then construct an invoker whose type arguments mirror the operator's
 * signature and call two of its Invoke overloads. The stubs share no state, keep no fields and
 * need no call order, and no code in this file calls any of them.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] keeps this method, and so everything its body names, through Unity's managed
		/// code stripping even though nothing in this file calls it; op_Equality is the CLR special
		/// name for the == operator.
		/// </summary>
		[Preserve]
		public static void TextButton_op_Equality()
		{
			// default of a reference type is null, so both operands are null and no object is
			// created or looked up.
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			// A bare x1 == x2 is not a valid statement in C#, so the discard assignment is what
			// lets the expression stand on its own; with two null operands Unity's operator yields
			// true.
			_ = x1 == x2;
#pragma warning disable
			// Type arguments list the operator's parameter types first and its result last, here
			// Object, Object and bool, matching the == used just above.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The leading null fills the target position, which a static operator has no instance
			// for, and the operands follow in the same order as in the direct comparison.
			invoker.Invoke(null, x1, x2);
			// Naming the target-only overload as well keeps that overload of the same closed
			// generic type referenced too.
			invoker.Invoke(null);
		}
		/// <summary>
		/// op_Inequality is the CLR special name for !=; this stub matches the equality one except
		/// for the operator token, so an edit to one usually belongs in both.
		/// </summary>
		[Preserve]
		public static void TextButton_op_Inequality()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			// Unity's != is the negation of its ==, so with both operands null this evaluates to
			// false.
			_ = x1 != x2;
#pragma warning disable
			// This is the same closed generic type as in the equality stub, because != also takes
			// two Objects and returns bool.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1, x2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// op_Implicit is the CLR special name for a user-defined implicit conversion; here it is
		/// UnityEngine.Object's conversion to bool, the one behind if (obj) checks on Unity
		/// objects.
		/// </summary>
		[Preserve]
		public static void TextLabel_op_Implicit()
		{
			// Only one operand is needed, since the conversion takes a single argument.
			UnityEngine.Object x1 = default(UnityEngine.Object);
			// Cast syntax applied to an implicit operator calls the same conversion; for a null or
			// destroyed object it returns false, so this line's value is false.
			_ = (bool)x1;
#pragma warning disable
			// One parameter plus the result gives this invoker two type arguments instead of
			// three; they must track the conversion's signature if it ever changes.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Target slot first, then the single operand, mirroring the two-argument shape of the
			// equality invokers with one operand fewer.
			invoker.Invoke(null, x1);
			// As in the other stubs, the target-only overload is named alongside the operand
			// overload.
			invoker.Invoke(null);
		}
		/// <summary>
		/// From TextLabel through UnityEngine_Timeline_ActivationTrack, each type name gets
		/// implicit, equality and inequality stubs in that order.
		/// </summary>
		[Preserve]
		public static void TextLabel_op_Equality()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			_ = x1 == x2;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1, x2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TextLabel_op_Inequality()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			_ = x1 != x2;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1, x2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The prefix before _op_ names the type the stub is filed under, but the body uses
		/// UnityEngine.Object throughout, so every stub's body is the same whatever its prefix.
		/// </summary>
		[Preserve]
		public static void ContextActionService_op_Implicit()
		{
			// Because the operand is typed as UnityEngine.Object, this line depends on no type but
			// Unity's own and resolves to that type's operator.
			UnityEngine.Object x1 = default(UnityEngine.Object);
			_ = (bool)x1;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Worked example of the operator named here: for two distinct live objects a and b, a == b
		/// is false; for a == a it is true; for an object d whose destruction has taken effect, d
		/// == null is true although the reference itself is not null.
		/// </summary>
		[Preserve]
		public static void ContextActionService_op_Equality()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			_ = x1 == x2;
#pragma warning disable
			// Operand types in the direct comparison and in the invoker's type arguments must
			// agree, or the invoker would describe a different signature from the operator the
			// stub applies.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1, x2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void ContextActionService_op_Inequality()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			_ = x1 != x2;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1, x2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// A stub for a further type name is a copy of this triple under the new prefix; only the
		/// method names change.
		/// </summary>
		[Preserve]
		public static void DataModel_op_Implicit()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			// The converted value is discarded, so the line has no effect beyond making the call.
			_ = (bool)x1;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void DataModel_op_Equality()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			_ = x1 == x2;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1, x2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void DataModel_op_Inequality()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			_ = x1 != x2;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1, x2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Every stub is public, static, parameterless and void, so each one stands alone and none
		/// relies on another having run first.
		/// </summary>
		[Preserve]
		public static void GuiService_op_Implicit()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			_ = (bool)x1;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void GuiService_op_Equality()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			// Overload resolution for == is static in C#, so with both variables declared as
			// UnityEngine.Object this binds to Unity's operator rather than to a virtual Equals or
			// to reference comparison.
			_ = x1 == x2;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1, x2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void GuiService_op_Inequality()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			_ = x1 != x2;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1, x2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Lighting_op_Implicit()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			// Worked example for the conversion: a live object converts to true, the same object
			// after its destruction takes effect converts to false, and a null reference, as here,
			// converts to false.
			_ = (bool)x1;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Lighting_op_Equality()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			_ = x1 == x2;
#pragma warning disable
			// Across the whole file only two closed invoker types appear: one with Object, Object,
			// bool for == and !=, and one with Object, bool for the conversion.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1, x2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Lighting_op_Inequality()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			_ = x1 != x2;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1, x2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Removing [Preserve] from any stub would leave it with no caller in this file, which
		/// stripping is free to drop.
		/// </summary>
		[Preserve]
		public static void LocalPlayer_op_Implicit()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			_ = (bool)x1;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void LocalPlayer_op_Equality()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			_ = x1 == x2;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Operand order does not change the result of Unity's ==, so swapping x1 and x2 here
			// would reference the same operator with the same outcome.
			invoker.Invoke(null, x1, x2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void LocalPlayer_op_Inequality()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			_ = x1 != x2;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1, x2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Like every stub, this one creates fresh locals and a fresh invoker on each call and
		/// caches nothing.
		/// </summary>
		[Preserve]
		public static void Mouse_op_Implicit()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			_ = (bool)x1;
#pragma warning disable
			// Same closed type as every other conversion stub; its type arguments do not depend on
			// the Mouse prefix.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Mouse_op_Equality()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			_ = x1 == x2;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1, x2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Mouse_op_Inequality()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			_ = x1 != x2;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1, x2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The three Players stubs repeat the pattern unchanged; the prefix is the only part that
		/// differs from its neighbours.
		/// </summary>
		[Preserve]
		public static void Players_op_Implicit()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			_ = (bool)x1;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Players_op_Equality()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			// If the prefix type declared its own ==, this line would still reference
			// UnityEngine.Object's, because the operands are typed as UnityEngine.Object.
			_ = x1 == x2;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1, x2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Players_op_Inequality()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			_ = x1 != x2;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1, x2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub names join the prefix, the text op_ and the operator's CLR name, so the operator a
		/// stub covers can be read from its last segment.
		/// </summary>
		[Preserve]
		public static void ReplicatedFirst_op_Implicit()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			_ = (bool)x1;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void ReplicatedFirst_op_Equality()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			_ = x1 == x2;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Operands here are two nulls, so the comparison being wrapped would compare null with
			// null.
			invoker.Invoke(null, x1, x2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void ReplicatedFirst_op_Inequality()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			_ = x1 != x2;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1, x2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Nothing in the RunService stubs reads or writes anything outside their own locals.
		/// </summary>
		[Preserve]
		public static void RunService_op_Implicit()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			_ = (bool)x1;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void RunService_op_Equality()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			_ = x1 == x2;
#pragma warning disable
			// The invoker is constructed just before its first call, and both calls use that same
			// instance.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1, x2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void RunService_op_Inequality()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			_ = x1 != x2;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1, x2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality and inequality stubs for StarterGui differ only in the operator token and their
		/// names.
		/// </summary>
		[Preserve]
		public static void StarterGui_op_Implicit()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			_ = (bool)x1;
#pragma warning disable
			// The one-operand Invoke overload matches the conversion's single parameter; the
			// two-operand overload belongs to the == and != stubs.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void StarterGui_op_Equality()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			_ = x1 == x2;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1, x2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void StarterGui_op_Inequality()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			_ = x1 != x2;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1, x2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The UserInputService triple follows the implicit, equality, inequality order used
		/// throughout.
		/// </summary>
		[Preserve]
		public static void UserInputService_op_Implicit()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			_ = (bool)x1;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UserInputService_op_Equality()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			// Applying the operator directly before building the invoker means each stub names the
			// operator both as a call and through the invoker's type.
			_ = x1 == x2;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1, x2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UserInputService_op_Inequality()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			_ = x1 != x2;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1, x2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Workspace stubs use the same two closed invoker types as every other prefix in this
		/// file.
		/// </summary>
		[Preserve]
		public static void Workspace_op_Implicit()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			_ = (bool)x1;
#pragma warning disable
			// Object first and bool last, the order the conversion's parameter and result appear
			// in its signature.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Workspace_op_Equality()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			_ = x1 == x2;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1, x2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Workspace_op_Inequality()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			_ = x1 != x2;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1, x2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The Luauni prefix is used only in the method names; the bodies never refer to it.
		/// </summary>
		[Preserve]
		public static void Luauni_op_Implicit()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			_ = (bool)x1;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Luauni_op_Equality()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			// As with every equality stub, the compared values are null and the result is
			// discarded.
			_ = x1 == x2;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1, x2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Luauni_op_Inequality()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			_ = x1 != x2;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1, x2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ReCalcCubeTexture gets the same three stubs, in the same order, with identical bodies.
		/// </summary>
		[Preserve]
		public static void ReCalcCubeTexture_op_Implicit()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			_ = (bool)x1;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void ReCalcCubeTexture_op_Equality()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			_ = x1 == x2;
#pragma warning disable
			// The constructor receives null in place of any member description, the same argument
			// every invoker in this file is given.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1, x2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void ReCalcCubeTexture_op_Inequality()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			_ = x1 != x2;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1, x2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Each ProvideUI stub is independent, so the three can be reordered or removed one at a
		/// time without affecting the others.
		/// </summary>
		[Preserve]
		public static void ProvideUI_op_Implicit()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			_ = (bool)x1;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The operand overload passes the null target and then x1, the same null the cast
			// above converted.
			invoker.Invoke(null, x1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void ProvideUI_op_Equality()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			_ = x1 == x2;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1, x2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void ProvideUI_op_Inequality()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			_ = x1 != x2;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1, x2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Beam stubs keep the operand type as UnityEngine.Object, like all others, rather than
		/// naming the prefix type.
		/// </summary>
		[Preserve]
		public static void Beam_op_Implicit()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			_ = (bool)x1;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Beam_op_Equality()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			// The inequality stub below negates exactly this comparison, giving false where this
			// gives true.
			_ = x1 == x2;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1, x2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Beam_op_Inequality()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			_ = x1 != x2;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1, x2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UISignals is the last prefix here without a namespace segment in its name.
		/// </summary>
		[Preserve]
		public static void UISignals_op_Implicit()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			_ = (bool)x1;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UISignals_op_Equality()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			_ = x1 == x2;
#pragma warning disable
			// Two operand arguments follow the null target, matching the three type arguments' two
			// parameter slots.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1, x2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UISignals_op_Inequality()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			_ = x1 != x2;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1, x2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Prefixes carrying namespace segments follow the same pattern, and the body still refers
		/// only to UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			_ = (bool)x1;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			_ = x1 == x2;
#pragma warning disable
			// The two-parameter invoker here is the same closed type used by every other equality
			// and inequality stub.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1, x2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			UnityEngine.Object x2 = default(UnityEngine.Object);
			_ = x1 != x2;
#pragma warning disable
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1, x2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This conversion stub for UnityEngine_Timeline_AnimationPlayableAsset is the last method
		/// in the file and uses the one-parameter invoker like every other conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			UnityEngine.Object x1 = default(UnityEngine.Object);
			_ = (bool)x1;
#pragma warning disable
			// The same Object-and-bool closed type as every other conversion stub, so it adds no
			// new generic instantiation beyond those already named.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x1);
			invoker.Invoke(null);
		}
	}
}
