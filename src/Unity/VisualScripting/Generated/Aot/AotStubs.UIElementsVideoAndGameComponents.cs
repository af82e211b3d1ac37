/*
 * Keeps UnityEngine.Object's inequality, equality and implicit bool operators, and the
 * StaticFunctionInvoker instantiations that wrap them, available to an ahead-of-time build. Each
 * [Preserve] method casts null to UnityEngine.Object, applies one operator directly, then builds a
 * StaticFunctionInvoker with matching type arguments and calls both of its Invoke overloads. The
 * methods take no parameters, return nothing, share no state and need no call order. Stubs named
 * after different types all reach the same UnityEngine.Object operators, because every operand is
 * typed as UnityEngine.Object.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {

        /// <summary>
        /// Each stub has its own [Preserve], so the method is marked to be kept and not only the
        /// class that holds it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            // The cast to UnityEngine.Object fixes the operand's static type, so the != below
            // binds to the operator that UnityEngine.Object overloads rather than plain reference
            // comparison.
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // Worked case: both operands are null, so Unity's overloaded != returns false here;
            // what matters is that the operator call appears in the method body.
            var result = arg0 != arg1;

            // An ahead-of-time build only has code for the generic instantiations it can find, so
            // naming the closed type StaticFunctionInvoker<Object, Object, bool> here makes it
            // exist; bool is a value type, so it cannot reuse a shared reference-type
            // instantiation.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both Invoke overloads are called, first with the two operands and then with none, so
            // each overload is compiled for these type arguments; the leading null matches a
            // static member that has no instance.
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// From here on each type name gets a conversion, an equality and an inequality stub, in
        /// that order, up to TextButton, which has only its conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            var arg0 = (UnityEngine.Object)null;
            // The explicit (bool) cast uses UnityEngine.Object's implicit bool conversion, which
            // reports whether the reference points to a live object; for the null operand here it
            // yields false.
            var result = (bool)arg0;

            // Two type arguments here, the single operand and the bool result, mirroring the
            // one-argument shape of the conversion operator.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // As in the comparison stubs, the argument-taking Invoke and the argument-free Invoke
            // are both exercised so neither overload is left uncompiled.
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // Equality on UnityEngine.Object: two null operands compare equal, so this line
            // evaluates to true.
            var result = arg0 == arg1;

            // The type arguments repeat the operand and result types of == exactly; changing one
            // would keep a different closed type from the one this comparison uses.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // With null on both sides the overloaded != evaluates to false, the mirror of the
            // equality stub just above.
            var result = arg0 != arg1;

            // This is the same closed invoker type as in the equality stub; it is spelled out
            // again so that this stub stands on its own.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            var arg0 = (UnityEngine.Object)null;
            // The stub is keyed by ThemeStyleSheet, but the operand is still typed
            // UnityEngine.Object, so the conversion reached does not depend on the stub's name.
            var result = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The call passing arg0 matches the conversion's one operand; the call after it passes
            // no operands at all.
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // Null compared with null through UnityEngine.Object's == gives true.
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // Same inequality pattern as before; the operator is UnityEngine.Object's, reached
            // through the UnityEngine.Object-typed locals.
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            var arg0 = (UnityEngine.Object)null;
            // Worked case: arg0 is null, so (bool)arg0 gives false, the same answer the conversion
            // gives for a reference to an object that has been destroyed.
            var result = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // Unity's == treats a destroyed object as equal to null, not only a true null
            // reference; with two nulls, as here, the result is true.
            var result = arg0 == arg1;

            // Listing the invoker's type arguments in full is what makes the ahead-of-time build
            // produce code for this exact combination.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // The result of != is held in a local and never returned; the stub's purpose is that
            // the call appears in the method body.
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            var arg0 = (UnityEngine.Object)null;
            // The conversion stub for VisualTreeAsset; with a null operand the result is false.
            var result = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first argument to Invoke is null, matching a static operator that has no
            // instance to bind.
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // Two null operands make == true.
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // Two null operands make != false.
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// WheelCollider is a component rather than an asset, yet its stubs are identical, because
        /// both kinds derive from UnityEngine.Object and inherit the same operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            var arg0 = (UnityEngine.Object)null;
            // Null operand, so the conversion gives false.
            var result = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // The equality stub for WheelCollider follows the same three steps: cast, compare,
            // build and call the invoker.
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // Both operands null, so != evaluates to false.
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Namespaced types keep their namespace in the stub name with the dots turned into
        /// underscores, so UnityEngine.Video.VideoClip becomes UnityEngine_Video_VideoClip.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            var arg0 = (UnityEngine.Object)null;
            // With a null operand the conversion returns false.
            var result = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            var result = arg0 == arg1;

            // Two UnityEngine.Object parameters and a bool result, the signature of the overloaded
            // ==.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // The inequality stub for VideoClip; with both operands null the result is false.
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer follows the same pattern as VideoClip in the same namespace.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            var arg0 = (UnityEngine.Object)null;
            var result = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // Equality of two nulls gives true through UnityEngine.Object's operator.
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // Inequality of two nulls gives false.
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// WindZone is the last namespaced name in this part; the stubs after it carry names with
        /// no namespace prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            var arg0 = (UnityEngine.Object)null;
            var result = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // Equality on two nulls: true.
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            var result = arg0 != arg1;

            // The invoker type here is the same as in every other inequality stub.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// From here the names carry no namespace prefix; their operands are still
        /// UnityEngine.Object, so these stubs keep only the operators that UnityEngine.Object
        /// declares.
        /// </summary>
        [Preserve]
        public static void CameraSpectator_op_Implicit()
        {
            var arg0 = (UnityEngine.Object)null;
            // With a null operand the conversion returns false, whichever type the stub is named
            // after.
            var result = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void CameraSpectator_op_Equality()
        {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // == on two nulls gives true.
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void CameraSpectator_op_Inequality()
        {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // != on two nulls gives false.
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// DataManager gets the same three stubs, resolved to the same UnityEngine.Object
        /// operators.
        /// </summary>
        [Preserve]
        public static void DataManager_op_Implicit()
        {
            var arg0 = (UnityEngine.Object)null;
            var result = (bool)arg0;

            // Operand type and bool result, matching the one-argument conversion.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void DataManager_op_Equality()
        {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // Worked case: null == null through the overloaded operator gives true.
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void DataManager_op_Inequality()
        {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // Worked case: null != null gives false.
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The stub name keeps the type name exactly as it is spelled, lowercase included.
        /// </summary>
        [Preserve]
        public static void errorlog_op_Implicit()
        {
            var arg0 = (UnityEngine.Object)null;
            // Null operand, so the conversion yields false.
            var result = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void errorlog_op_Equality()
        {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // Two nulls compare equal.
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void errorlog_op_Inequality()
        {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // Two nulls are not unequal, so != gives false.
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// This name has no namespace prefix, and the stub uses the UnityEngine.Object operators
        /// like the others.
        /// </summary>
        [Preserve]
        public static void Camera_op_Implicit()
        {
            var arg0 = (UnityEngine.Object)null;
            // The conversion returns false for the null operand.
            var result = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void Camera_op_Equality()
        {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // == with null on both sides: true.
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void Camera_op_Inequality()
        {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // != with null on both sides: false.
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Frame gets the usual conversion, equality and inequality stubs.
        /// </summary>
        [Preserve]
        public static void Frame_op_Implicit()
        {
            var arg0 = (UnityEngine.Object)null;
            // With a null operand the conversion gives false.
            var result = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void Frame_op_Equality()
        {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            var result = arg0 == arg1;

            // The same closed invoker type as every other equality stub.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void Frame_op_Inequality()
        {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // Inequality of two nulls: false.
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// ImageButton gets the same set of three stubs.
        /// </summary>
        [Preserve]
        public static void ImageButton_op_Implicit()
        {
            var arg0 = (UnityEngine.Object)null;
            // Null operand, so the result is false.
            var result = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void ImageButton_op_Equality()
        {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // Two nulls, so the result is true.
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void ImageButton_op_Inequality()
        {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // Two nulls, so the result is false.
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// ImageLabel gets the same set of three stubs.
        /// </summary>
        [Preserve]
        public static void ImageLabel_op_Implicit()
        {
            var arg0 = (UnityEngine.Object)null;
            var result = (bool)arg0;

            // The bool-returning invoker for the conversion operator, built with a null
            // constructor argument like the others.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void ImageLabel_op_Equality()
        {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // Equality of two nulls: true.
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void ImageLabel_op_Inequality()
        {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // Inequality of two nulls: false.
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Model gets the conversion, equality and inequality stubs in the usual order.
        /// </summary>
        [Preserve]
        public static void Model_op_Implicit()
        {
            var arg0 = (UnityEngine.Object)null;
            // The null operand converts to false.
            var result = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void Model_op_Equality()
        {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // null == null through the overloaded operator is true.
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void Model_op_Inequality()
        {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // null != null is false.
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Part gets the same three stubs.
        /// </summary>
        [Preserve]
        public static void Part_op_Implicit()
        {
            var arg0 = (UnityEngine.Object)null;
            // Null operand, so the conversion returns false.
            var result = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void Part_op_Equality()
        {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // Equality on two nulls gives true.
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void Part_op_Inequality()
        {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // Inequality on two nulls gives false.
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// RemoteEvent gets the same three stubs.
        /// </summary>
        [Preserve]
        public static void RemoteEvent_op_Implicit()
        {
            var arg0 = (UnityEngine.Object)null;
            // The conversion returns false for the null operand.
            var result = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void RemoteEvent_op_Equality()
        {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // Worked case: both operands null, == is true.
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void RemoteEvent_op_Inequality()
        {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // Worked case: both operands null, != is false.
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Sound gets the same three stubs.
        /// </summary>
        [Preserve]
        public static void Sound_op_Implicit()
        {
            var arg0 = (UnityEngine.Object)null;
            // The null operand converts to false.
            var result = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void Sound_op_Equality()
        {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // Equality of two nulls: true.
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void Sound_op_Inequality()
        {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // Inequality of two nulls: false.
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// TextButton gets only its conversion stub; the equality and inequality operators it
        /// inherits are already kept by the identical stubs above.
        /// </summary>
        [Preserve]
        public static void TextButton_op_Implicit()
        {
            var arg0 = (UnityEngine.Object)null;
            // With a null operand the conversion evaluates to false.
            var result = (bool)arg0;

            // Same single-operand invoker type as every conversion stub above, so its
            // instantiation is shared with theirs.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

    }
}
