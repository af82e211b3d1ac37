/*
 * Forces code to be generated for UnityEngine.Object's equality, inequality and bool-conversion
 * operators, and for StaticFunctionInvoker closed over those operator signatures. It does this by
 * naming them inside parameterless static methods marked with Unity's Preserve attribute. Each
 * method declares default (null) Object locals, applies one operator, discards the result, then
 * builds an invoker from null and calls two of its Invoke overloads; nothing is returned and no
 * state is shared. Methods come in threes per name prefix (bool conversion, ==, !=), but every
 * body uses UnityEngine.Object through the alias rather than the type its name mentions.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method, and through it the operators and generic types its body
        /// references, from being removed by Unity's managed code stripping, even though nothing in
        /// this file calls it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            // Both operands are default, so null. The stub only needs values of the right static
            // type, not real assets, because what matters is which operator and generic signature
            // the body names.
            Object l = default;
            Object r = default;
            // Unity's Object == treats a null reference and a destroyed object alike; with two
            // nulls it yields true, which the discard throws away, since only the compiled call to
            // the operator matters.
            _ = l == r;
            // The type arguments mirror the operator's shape, two Object operands and a bool
            // result, so this closed StaticFunctionInvoker type is named in compiled code. The
            // constructor gets null and the instance never leaves the method.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // References the Invoke overload that takes a leading null followed by both operands
            // as separate typed arguments, tying that overload to the <Object, Object, bool>
            // instantiation.
            invoker.Invoke(null, l, r);
            // References a second Invoke overload on the same closed type that takes only the
            // leading null, so both entry points are named for these type arguments.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub line for line; only the operator differs, so any change to one
        /// stub's invoker calls should be made in its twin as well.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            Object l = default;
            Object r = default;
            // With both operands null, Unity's != yields false; the value is discarded just like
            // the equality result.
            _ = l != r;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, l, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The bool-conversion stubs name a single operand, so their invoker has two type arguments
        /// instead of three.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            Object x = default;
            // The explicit cast selects UnityEngine.Object's implicit bool conversion, which
            // reports whether the object exists; for the null here it gives false.
            _ = (bool)x;
            // Object in and bool out matches the conversion operator's signature, which is a
            // different closed type from the three-argument invoker the binary operators use.
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // Passes the single operand after the leading null, referencing the one-argument
            // Invoke overload for <Object, bool>.
            invoker.Invoke(null, x);
            // As in the binary stubs, the target-only overload is referenced as well, so both
            // overloads exist for this two-argument instantiation.
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            Object l = default;
            Object r = default;
            _ = l == r;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, l, r);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            Object l = default;
            Object r = default;
            _ = l != r;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, l, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// From here the same three-stub pattern repeats for each prefix; no stub calls a shared
        /// helper, so a change to the pattern has to be copied into every method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            Object x = default;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            Object l = default;
            Object r = default;
            _ = l == r;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, l, r);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            Object l = default;
            Object r = default;
            _ = l != r;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, l, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The FontAsset prefix does not change the body: the locals and type arguments are still
        /// UnityEngine.Object, so this stub names exactly the same operator and invoker type as its
        /// siblings.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            Object x = default;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            Object l = default;
            Object r = default;
            _ = l == r;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, l, r);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            Object l = default;
            Object r = default;
            _ = l != r;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, l, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Because bodies are identical across prefixes, removing one prefix's trio leaves the
        /// referenced operators and invoker types still named by the other stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            Object x = default;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            Object l = default;
            Object r = default;
            _ = l == r;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, l, r);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            Object l = default;
            Object r = default;
            _ = l != r;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, l, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Each stub only builds locals and an invoker and discards them, so calling it has no
        /// visible effect beyond constructing the invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            Object x = default;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            Object l = default;
            Object r = default;
            _ = l == r;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, l, r);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            Object l = default;
            Object r = default;
            _ = l != r;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, l, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Grouping stays fixed as Implicit, Equality, Inequality under each prefix, which keeps
        /// the name suffix as the only marker of which operator a body uses.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            Object x = default;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            Object l = default;
            Object r = default;
            _ = l == r;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, l, r);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            Object l = default;
            Object r = default;
            _ = l != r;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, l, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same bool-conversion body as above; the null operand makes the conversion false and the
        /// cast result is discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            Object x = default;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            Object l = default;
            Object r = default;
            _ = l == r;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, l, r);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            Object l = default;
            Object r = default;
            _ = l != r;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, l, r);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            Object x = default;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            Object l = default;
            Object r = default;
            _ = l == r;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, l, r);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            Object l = default;
            Object r = default;
            _ = l != r;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, l, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Settings trio follows the identical layout: one bool conversion stub, then == and !=
        /// with paired null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            Object x = default;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            Object l = default;
            Object r = default;
            _ = l == r;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, l, r);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            Object l = default;
            Object r = default;
            _ = l != r;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, l, r);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            Object x = default;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            Object l = default;
            Object r = default;
            // Two nulls compare equal under Unity's operator, so this discarded expression
            // evaluates to true.
            _ = l == r;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, l, r);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            Object l = default;
            Object r = default;
            _ = l != r;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, l, r);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            Object x = default;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            Object l = default;
            Object r = default;
            _ = l == r;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, l, r);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            Object l = default;
            Object r = default;
            _ = l != r;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, l, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Adding a stub for another type follows the same recipe: Preserve attribute, default
        /// operands, the operator, a matching StaticFunctionInvoker, and both Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            Object x = default;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            Object l = default;
            Object r = default;
            _ = l == r;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, l, r);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            Object l = default;
            Object r = default;
            _ = l != r;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, l, r);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            Object x = default;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            Object l = default;
            Object r = default;
            _ = l == r;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, l, r);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            Object l = default;
            Object r = default;
            // Two nulls are not unequal, so the discarded result here is false; only the reference
            // to op_Inequality matters.
            _ = l != r;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, l, r);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            Object x = default;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            Object l = default;
            Object r = default;
            _ = l == r;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, l, r);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            Object l = default;
            Object r = default;
            _ = l != r;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, l, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This trio is shaped exactly like the other TMPro-prefixed groups, with Object standing
        /// in for the operand type in all three bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            Object x = default;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            Object l = default;
            Object r = default;
            _ = l == r;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, l, r);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            Object l = default;
            Object r = default;
            _ = l != r;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, l, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The prefix switches from TMPro to Unity.VisualScripting, but the body is unchanged:
        /// UnityEngine.Object operands and the same invoker type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            Object x = default;
            // For the default null x the conversion returns false, the same outcome as every other
            // bool-conversion stub in this file.
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            Object l = default;
            Object r = default;
            _ = l == r;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, l, r);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            Object l = default;
            Object r = default;
            _ = l != r;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, l, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Another identical trio; the ScriptMachine name has no effect on which operator or
        /// invoker instantiation is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            Object x = default;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            Object l = default;
            Object r = default;
            // Equality of two default Objects is true here too; the computed value is never read.
            _ = l == r;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, l, r);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            Object l = default;
            Object r = default;
            _ = l != r;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, l, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The prefix moves to UnityEngine.UI, yet the locals remain UnityEngine.Object through the
        /// alias, so the referenced operators are Object's rather than the UI type's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            Object x = default;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            Object l = default;
            Object r = default;
            _ = l == r;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, l, r);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            Object l = default;
            Object r = default;
            _ = l != r;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, l, r);
            // The target-only overload again closes the stub, keeping both Invoke overloads
            // referenced for the three-argument invoker type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// This bool-conversion stub ends the class; its body is identical to the other conversion
        /// stubs and builds the same two-argument invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            Object x = default;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            // The final reference to the target-only overload of StaticFunctionInvoker<Object,
            // bool>, discarded like every other result in this file.
            invoker.Invoke(null);
        }
    }
}
