using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    /// <summary>
    /// Holds one stub per operator that scripts may reach through reflection. Each method exists
    /// only so the AOT compiler and the code stripper see direct references, and each body is never
    /// meant to run for its result.
    /// </summary>
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Stub for the equality operator as reached through Physics2DRaycaster. The operator is
        /// declared on UnityEngine.Object, so both arguments are typed as UnityEngine.Object rather
        /// than the derived type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            // Both arguments are null on purpose. Only the reference to the operator matters, and
            // comparing two nulls raises no exception.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // This direct use keeps UnityEngine.Object's == from being stripped. The result is
            // unused, so removing this line would drop that reference.
            bool ret = arg0 == arg1;

            // The invoker is built with a null delegate, so it holds no real target. Its only job
            // is to make the compiler emit this exact generic instantiation (two Object arguments
            // returning bool) ahead of time.
            var __generatedMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument is the invocation target slot, which is unused for a static
            // operator, so default(UnityEngine.Object), which is null, is passed.
            __generatedMethod.Invoke(default(UnityEngine.Object), arg0, arg1);
            __generatedMethod.Invoke(default(UnityEngine.Object)); // force ref to generic static method instance (in case not already referenced)
        }

        /// <summary>
        /// Stub for the inequality operator as reached through Physics2DRaycaster. It follows the
        /// same pattern as the equality stub, but for !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // This keeps UnityEngine.Object's != alive. Scripts that compare with "not equal"
            // would otherwise fail in an AOT build even if == survived.
            bool ret = arg0 != arg1;

            var __generatedMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generatedMethod.Invoke(default(UnityEngine.Object), arg0, arg1);
            __generatedMethod.Invoke(default(UnityEngine.Object)); // force ref to generic static method instance (in case not already referenced)
        }

        /// <summary>
        /// Stub for the implicit bool conversion as reached through PhysicsRaycaster. Scripts use
        /// it as a truth check on an object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // This explicit cast calls UnityEngine.Object's implicit bool operator, so the
            // conversion is kept. With a null argument the cast yields false rather than throwing.
            bool ret = (bool)arg0;

            // This takes a single-argument generic shape (one Object returning bool), unlike the
            // two-argument shape used by the equality stubs. Both shapes have to be instantiated
            // separately for AOT.
            var __generatedMethod = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __generatedMethod.Invoke(default(UnityEngine.Object), arg0);
            __generatedMethod.Invoke(default(UnityEngine.Object)); // force ref to generic static method instance (in case not already referenced)
        }

        /// <summary>
        /// Equality stub for PhysicsRaycaster. The body matches the other equality stubs, because
        /// the operator lives on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool ret = arg0 == arg1;

            var __generatedMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generatedMethod.Invoke(default(UnityEngine.Object), arg0, arg1);
            __generatedMethod.Invoke(default(UnityEngine.Object)); // force ref to generic static method instance (in case not already referenced)
        }

        /// <summary>
        /// Inequality stub for PhysicsRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool ret = arg0 != arg1;

            var __generatedMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generatedMethod.Invoke(default(UnityEngine.Object), arg0, arg1);
            __generatedMethod.Invoke(default(UnityEngine.Object)); // force ref to generic static method instance (in case not already referenced)
        }

        /// <summary>
        /// Truth-check stub for UIBehaviour.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool ret = (bool)arg0;

            var __generatedMethod = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __generatedMethod.Invoke(default(UnityEngine.Object), arg0);
            __generatedMethod.Invoke(default(UnityEngine.Object)); // force ref to generic static method instance (in case not already referenced)
        }

        /// <summary>
        /// Equality stub for UIBehaviour.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool ret = arg0 == arg1;

            var __generatedMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generatedMethod.Invoke(default(UnityEngine.Object), arg0, arg1);
            __generatedMethod.Invoke(default(UnityEngine.Object)); // force ref to generic static method instance (in case not already referenced)
        }

        /// <summary>
        /// Inequality stub for UIBehaviour.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool ret = arg0 != arg1;

            var __generatedMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generatedMethod.Invoke(default(UnityEngine.Object), arg0, arg1);
            __generatedMethod.Invoke(default(UnityEngine.Object)); // force ref to generic static method instance (in case not already referenced)
        }

        /// <summary>
        /// Truth-check stub for AnimatorMessageListener. Each derived type gets its own set of
        /// three stubs even though the bodies are identical, so that every type a script can see
        /// keeps its operators.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool ret = (bool)arg0;

            var __generatedMethod = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __generatedMethod.Invoke(default(UnityEngine.Object), arg0);
            __generatedMethod.Invoke(default(UnityEngine.Object)); // force ref to generic static method instance (in case not already referenced)
        }

        /// <summary>
        /// Equality stub for AnimatorMessageListener.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool ret = arg0 == arg1;

            var __generatedMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generatedMethod.Invoke(default(UnityEngine.Object), arg0, arg1);
            __generatedMethod.Invoke(default(UnityEngine.Object)); // force ref to generic static method instance (in case not already referenced)
        }

        /// <summary>
        /// Inequality stub for AnimatorMessageListener.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool ret = arg0 != arg1;

            var __generatedMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generatedMethod.Invoke(default(UnityEngine.Object), arg0, arg1);
            __generatedMethod.Invoke(default(UnityEngine.Object)); // force ref to generic static method instance (in case not already referenced)
        }

        /// <summary>
        /// Truth-check stub for LudiqBehaviour.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool ret = (bool)arg0;

            var __generatedMethod = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __generatedMethod.Invoke(default(UnityEngine.Object), arg0);
            __generatedMethod.Invoke(default(UnityEngine.Object)); // force ref to generic static method instance (in case not already referenced)
        }

        /// <summary>
        /// Equality stub for LudiqBehaviour.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool ret = arg0 == arg1;

            var __generatedMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generatedMethod.Invoke(default(UnityEngine.Object), arg0, arg1);
            __generatedMethod.Invoke(default(UnityEngine.Object)); // force ref to generic static method instance (in case not already referenced)
        }

        /// <summary>
        /// Inequality stub for LudiqBehaviour.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool ret = arg0 != arg1;

            var __generatedMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generatedMethod.Invoke(default(UnityEngine.Object), arg0, arg1);
            __generatedMethod.Invoke(default(UnityEngine.Object)); // force ref to generic static method instance (in case not already referenced)
        }

        /// <summary>
        /// Truth-check stub for LudiqScriptableObject.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool ret = (bool)arg0;

            var __generatedMethod = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __generatedMethod.Invoke(default(UnityEngine.Object), arg0);
            __generatedMethod.Invoke(default(UnityEngine.Object)); // force ref to generic static method instance (in case not already referenced)
        }

        /// <summary>
        /// Equality stub for LudiqScriptableObject.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool ret = arg0 == arg1;

            var __generatedMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generatedMethod.Invoke(default(UnityEngine.Object), arg0, arg1);
            __generatedMethod.Invoke(default(UnityEngine.Object)); // force ref to generic static method instance (in case not already referenced)
        }

        /// <summary>
        /// Inequality stub for LudiqScriptableObject.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool ret = arg0 != arg1;

            var __generatedMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generatedMethod.Invoke(default(UnityEngine.Object), arg0, arg1);
            __generatedMethod.Invoke(default(UnityEngine.Object)); // force ref to generic static method instance (in case not already referenced)
        }

        /// <summary>
        /// Truth-check stub for MacroScriptableObject.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool ret = (bool)arg0;

            var __generatedMethod = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __generatedMethod.Invoke(default(UnityEngine.Object), arg0);
            __generatedMethod.Invoke(default(UnityEngine.Object)); // force ref to generic static method instance (in case not already referenced)
        }

        /// <summary>
        /// Equality stub for MacroScriptableObject.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool ret = arg0 == arg1;

            var __generatedMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generatedMethod.Invoke(default(UnityEngine.Object), arg0, arg1);
            __generatedMethod.Invoke(default(UnityEngine.Object)); // force ref to generic static method instance (in case not already referenced)
        }

        /// <summary>
        /// Inequality stub for MacroScriptableObject.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool ret = arg0 != arg1;

            var __generatedMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generatedMethod.Invoke(default(UnityEngine.Object), arg0, arg1);
            __generatedMethod.Invoke(default(UnityEngine.Object)); // force ref to generic static method instance (in case not already referenced)
        }

        /// <summary>
        /// Truth-check stub for TimelinePreferences. The method name carries no namespace prefix,
        /// unlike the others, so renaming stubs must keep every name unique within the class.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool ret = (bool)arg0;

            var __generatedMethod = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __generatedMethod.Invoke(default(UnityEngine.Object), arg0);
            __generatedMethod.Invoke(default(UnityEngine.Object)); // force ref to generic static method instance (in case not already referenced)
        }

        /// <summary>
        /// Equality stub for TimelinePreferences.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool ret = arg0 == arg1;

            var __generatedMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generatedMethod.Invoke(default(UnityEngine.Object), arg0, arg1);
            __generatedMethod.Invoke(default(UnityEngine.Object)); // force ref to generic static method instance (in case not already referenced)
        }

        /// <summary>
        /// Inequality stub for TimelinePreferences.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool ret = arg0 != arg1;

            var __generatedMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generatedMethod.Invoke(default(UnityEngine.Object), arg0, arg1);
            __generatedMethod.Invoke(default(UnityEngine.Object)); // force ref to generic static method instance (in case not already referenced)
        }

        /// <summary>
        /// Truth-check stub for TimelineProjectSettings.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool ret = (bool)arg0;

            var __generatedMethod = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __generatedMethod.Invoke(default(UnityEngine.Object), arg0);
            __generatedMethod.Invoke(default(UnityEngine.Object)); // force ref to generic static method instance (in case not already referenced)
        }

        /// <summary>
        /// Equality stub for TimelineProjectSettings.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool ret = arg0 == arg1;

            var __generatedMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generatedMethod.Invoke(default(UnityEngine.Object), arg0, arg1);
            __generatedMethod.Invoke(default(UnityEngine.Object)); // force ref to generic static method instance (in case not already referenced)
        }

        /// <summary>
        /// Inequality stub for TimelineProjectSettings.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool ret = arg0 != arg1;

            var __generatedMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generatedMethod.Invoke(default(UnityEngine.Object), arg0, arg1);
            __generatedMethod.Invoke(default(UnityEngine.Object)); // force ref to generic static method instance (in case not already referenced)
        }

        /// <summary>
        /// Truth-check stub for StateGraphAsset.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool ret = (bool)arg0;

            var __generatedMethod = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __generatedMethod.Invoke(default(UnityEngine.Object), arg0);
            __generatedMethod.Invoke(default(UnityEngine.Object)); // force ref to generic static method instance (in case not already referenced)
        }

        /// <summary>
        /// Equality stub for StateGraphAsset.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool ret = arg0 == arg1;

            var __generatedMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generatedMethod.Invoke(default(UnityEngine.Object), arg0, arg1);
            __generatedMethod.Invoke(default(UnityEngine.Object)); // force ref to generic static method instance (in case not already referenced)
        }

        /// <summary>
        /// Inequality stub for StateGraphAsset.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool ret = arg0 != arg1;

            var __generatedMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generatedMethod.Invoke(default(UnityEngine.Object), arg0, arg1);
            __generatedMethod.Invoke(default(UnityEngine.Object)); // force ref to generic static method instance (in case not already referenced)
        }

        /// <summary>
        /// Truth-check stub for StateMachine.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool ret = (bool)arg0;

            var __generatedMethod = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __generatedMethod.Invoke(default(UnityEngine.Object), arg0);
            __generatedMethod.Invoke(default(UnityEngine.Object)); // force ref to generic static method instance (in case not already referenced)
        }

        /// <summary>
        /// Equality stub for StateMachine.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool ret = arg0 == arg1;

            var __generatedMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generatedMethod.Invoke(default(UnityEngine.Object), arg0, arg1);
            __generatedMethod.Invoke(default(UnityEngine.Object)); // force ref to generic static method instance (in case not already referenced)
        }

        /// <summary>
        /// Inequality stub for StateMachine.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool ret = arg0 != arg1;

            var __generatedMethod = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generatedMethod.Invoke(default(UnityEngine.Object), arg0, arg1);
            __generatedMethod.Invoke(default(UnityEngine.Object)); // force ref to generic static method instance (in case not already referenced)
        }

    }
}
