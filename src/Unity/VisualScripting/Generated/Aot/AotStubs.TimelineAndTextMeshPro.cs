/*
 * Holds static, parameterless methods that each evaluate one UnityEngine.Object operator (==, !=
 * or the conversion to bool) and name a matching StaticFunctionInvoker closed type along with two
 * of its Invoke overloads. Every operand is a default value and every result is discarded, so a
 * body matters only for the operators, closed generic types and overloads it references, which an
 * ahead-of-time compiler can then generate code for. The methods share no state and never call one
 * another, so they can run in any order. Although the names mention Timeline and TextMeshPro
 * types, every operand is declared as UnityEngine.Object, so each stub binds UnityEngine.Object's
 * operators.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;


namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve asks Unity's managed code stripping to keep this method even though nothing
		/// here calls it. The name follows Namespace_Type_operator, with dots turned into
		/// underscores, and op_Equality is the metadata name C# gives a user-defined == operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			// default yields a null reference, so no engine object has to exist for the operator
			// to be referenced. Only the declared type Object decides which operator binds.
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			// Unity's Object == treats two nulls as equal, so with these defaults the result would
			// be true. The discard drops the value, but the call to the user-defined operator is
			// still emitted.
			_ = a == b;
			// The type arguments mirror the operator's signature: two Object operands and a bool
			// result. A different combination would close a different generic type and leave this
			// one unreferenced.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// References the Invoke overload that takes the operands after its leading argument.
			_ = invoker.Invoke(null, a, b);
			// References the overload given only the leading argument, so both overloads of this
			// closed type appear in code.
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality counterpart of the stub above. Its metadata name op_Inequality is carried in
		/// the method name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			// For two null operands Unity's != gives false, the negation of the true traced for
			// ==.
			_ = a != b;
			// Names the same closed invoker type as the equality stub. The stubs are independent,
			// so this one does not rely on that one having run.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a, b);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Covers the conversion from Object to bool. The cast in the body binds to that
		/// user-defined implicit operator, which C# emits under the name op_Implicit.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			// Typed as Object rather than as the class in the method name, so the conversion bound
			// is Object's. A derived type that declares no conversion of its own would bind the
			// same one.
			UnityEngine.Object a = default;

			// A null reference converts to false. Unity's conversion also gives false for an
			// object that has been destroyed while a reference to it is still held.
			_ = (bool)a;
			// One Object parameter and a bool result, matching the conversion. This two-argument
			// generic form differs from the three-argument one used by the comparisons.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// The one-operand Invoke overload, counterpart of the two-operand call in the
			// comparison stubs.
			_ = invoker.Invoke(null, a);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Same body as the AnimationPlayableAsset equality stub; only the method name differs, so
		/// each name is kept as its own entry point.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a, b);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this group; its body and bound operator match the earlier != stub
		/// exactly.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a, b);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// From here on, each group is laid out like the AnimationTrack group: conversion first,
		/// then equality, then inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			UnityEngine.Object a = default;

			// With the null default the conversion would yield false. The value is discarded, and
			// only the reference to the operator remains.
			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a);
			_ = invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			// Because operator selection uses the static types of the operands, and both are
			// Object here, Object's == is chosen.
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a, b);
			_ = invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a, b);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// TrackAsset group: the same three shapes, each built only from default operands and
		/// discarded results.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			UnityEngine.Object a = default;

			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a);
			_ = invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			// If a and b were retyped to the class in the method name, C# would search that class
			// and its bases for ==. With no operator declared there, Object's operator would still
			// be chosen.
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a, b);
			_ = invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a, b);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// The AudioPlayableAsset group opens with a conversion stub identical to the
		/// AnimationTrack one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			UnityEngine.Object a = default;

			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a);
			_ = invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			// Unity's Object == accepts null operands without dereferencing them, so the two
			// defaults are valid input for this comparison.
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a, b);
			_ = invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a, b);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// AudioTrack group: the conversion and both comparisons follow unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			UnityEngine.Object a = default;

			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a);
			_ = invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			// Two distinct live objects would compare false here, and the same reference on both
			// sides would compare true.
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a, b);
			_ = invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a, b);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// ControlPlayableAsset group. The stubs never reference one another, so their order within
		/// the class can change without effect.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			UnityEngine.Object a = default;

			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a);
			_ = invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			// Same == binding as every equality stub in this file: UnityEngine.Object's operator
			// on two Object operands.
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a, b);
			_ = invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a, b);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// ControlTrack group, laid out conversion, equality, inequality like the groups before it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			UnityEngine.Object a = default;

			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a);
			_ = invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			// A destroyed object compared with null through Unity's == would also yield true,
			// which is why the operator rather than a plain reference test is what gets kept.
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a, b);
			_ = invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a, b);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Marker group: same three shapes with Object-typed operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
			UnityEngine.Object a = default;

			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a);
			_ = invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			// The discard pattern lets the expression stand as a statement; C# would otherwise
			// reject a bare comparison as a statement.
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a, b);
			_ = invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a, b);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// MarkerTrack group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
			UnityEngine.Object a = default;

			// The explicit cast syntax is allowed for an implicit operator and calls the same
			// op_Implicit.
			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a);
			_ = invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a, b);
			_ = invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a, b);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// SignalAsset group. AotStubs is partial, so every method name must stay unique across all
		/// its parts; two parameterless static methods with one name would not compile.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			UnityEngine.Object a = default;

			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a);
			_ = invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			// Evaluates the same == as the other equality stubs; with both operands null the value
			// would be true.
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a, b);
			_ = invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a, b);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// SignalEmitter group, unchanged in shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			UnityEngine.Object a = default;

			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a);
			_ = invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			// Only the method name ties this stub to SignalEmitter; the code itself touches
			// nothing of that type.
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a, b);
			_ = invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a, b);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// SignalReceiver group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			UnityEngine.Object a = default;

			// Null operand, so the conversion would be false; the result is not used.
			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a);
			_ = invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a, b);
			_ = invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a, b);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// SignalTrack group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			UnityEngine.Object a = default;

			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a);
			_ = invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			// Like every comparison stub, it pairs the operator with StaticFunctionInvoker<Object,
			// Object, bool>, so the two always appear together.
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a, b);
			_ = invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a, b);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// GroupTrack group, same layout as the Timeline groups before it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			UnityEngine.Object a = default;

			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a);
			_ = invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			// With the default operands this evaluates to true and the result is discarded.
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a, b);
			_ = invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a, b);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// PlayableTrack group, the last with the UnityEngine_Timeline prefix.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			UnityEngine.Object a = default;

			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a);
			_ = invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			// Equality on two Object operands, bound exactly as in the other equality stubs.
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a, b);
			_ = invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a, b);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// The TMPro-prefixed stubs start here. Their bodies are the same as the Timeline ones,
		/// since the operands are still typed UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object a = default;

			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a);
			_ = invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			// Binds Object's == for this TextContainer stub too, because the operands' static type
			// is Object.
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a, b);
			_ = invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a, b);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// TextMeshPro group: conversion, equality and inequality as before.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object a = default;

			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a);
			_ = invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			// Would be true for the null defaults; only the operator reference matters.
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a, b);
			_ = invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a, b);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// TextMeshProUGUI group, same three shapes.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object a = default;

			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a);
			_ = invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			// Identical to the TextMeshPro equality body; the separate name keeps a separate
			// preserved method.
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a, b);
			_ = invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			_ = invoker.Invoke(null, a, b);
			_ = invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for TMP_Asset, the last method in this part of AotStubs.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object a = default;

			// The null default would convert to false; the cast exists only so the conversion
			// operator is referenced.
			_ = (bool)a;
			// Closes the one-operand invoker over Object and bool, the same closed type as the
			// other conversion stubs.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// Refers to the two-argument Invoke overload for this closed type.
			_ = invoker.Invoke(null, a);
			// Refers to the single-argument overload, completing the same pair of Invoke
			// references found in every stub.
			_ = invoker.Invoke(null);
		}
	}
}
