/*
 * Each public static method uses one UnityEngine.Object operator (equality, inequality or the
 * implicit conversion to bool) and builds a StaticFunctionInvoker whose type arguments match that
 * operator's parameter and return types, then calls the invoker's Invoke in two forms. Each method
 * carries UnityEngine.Scripting.Preserve, which stops Unity's managed code stripping from removing
 * it, so the operator, the closed generic invoker type and both Invoke overloads stay referenced
 * in the build. The methods share no state and need no call order, since each works only on local
 * nulls. They are grouped by the type named in the method name: most groups have all three
 * operators, ScrollRect's has only equality and inequality, and Physics2DRaycaster's has only the
 * conversion.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub. Both locals are typed as UnityEngine.Object, so == binds to the operator
        /// UnityEngine.Object overloads rather than to plain reference equality. If Preserve were
        /// removed, stripping could drop this method and with it the only reference it makes to the
        /// invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            // The operands are typed locals rather than literal nulls because a bare null == null
            // has no operand type to pick an overload from, so UnityEngine.Object's operator would
            // not be chosen.
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // C# does not accept a bare comparison as a statement, so the discard makes the
            // operator call legal here while ignoring its result. With both operands null, Unity's
            // equality gives true.
            _ = p0 == p1;
            // The type arguments copy the operator's shape, two UnityEngine.Object inputs and a
            // bool output. The constructor receives the default value of its parameter type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The target argument is null because the operator is static. The two typed arguments
            // follow it.
            invoker.Invoke(null, p0, p1);
            // The call with only the target argument references the Invoke overload that takes a
            // single argument, alongside the typed overload used on the line above.
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Inequality stub, the counterpart of the equality stub above. Worked through with both
        /// operands null, != gives false, the negation of the true that == gives.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            // This is the same closed invoker type as in the equality stub, because != shares the
            // Object, Object, bool signature. Only the operator used on the line above differs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub. Unity's implicit bool conversion on UnityEngine.Object is true only for
        /// an object that is non-null and not destroyed, so with p0 null the cast gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            // Casting a literal null to bool would not compile, so the typed local is what lets
            // the cast bind to UnityEngine.Object's implicit operator.
            _ = (bool)p0;
            // This invoker takes two type arguments, one input and the bool result, so its closed
            // type differs from the three-argument one in the equality and inequality stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The target is null, followed by the single typed argument, which matches the
            // one-input shape of the conversion.
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Same body as the ScrollRect equality stub. The method name only files it under
        /// Selectable, since the operands are still typed as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Inequality for the Selectable group. Method names must stay unique across every part of
        /// this partial class, because two parameterless static methods with one name would not
        /// compile.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The Slider group begins here with the same three-method pattern. Each group reuses
        /// identical bodies, so adding a group for another type only needs new method names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Worked trace: if p0 held a destroyed object and p1 were null, Unity's equality would
        /// report them equal. Here both are null, so the result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// With both operands null this stub's != gives false. The Preserve attribute keeps it
        /// through stripping like every other stub in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Text group conversion stub. Its body is the same as the Selectable and Slider ones, and
        /// only the name differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// The operands stay UnityEngine.Object even though the group is named for Text, so
        /// retyping them would change which operator binds and which invoker is closed.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Toggle group conversion. The discarded cast still compiles to a call to the conversion
        /// operator, so the reference to it is kept.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Equality for Toggle. It references the same Object, Object, bool invoker as every other
        /// equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ToggleGroup group, the last one named under UnityEngine.UI before the mesh effect types
        /// that follow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// BaseMeshEffect group begins. The next groups, Outline, PositionAsUV1 and Shadow, repeat
        /// it line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// The equality stub takes no parameters and returns nothing. Its only work is to reference
        /// the operator and the invoker members.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Outline conversion stub. With p0 null, (bool)p0 gives false, as in every conversion stub
        /// in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Outline inequality. Both Invoke forms are called on the same invoker instance, one after
        /// the other.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PositionAsUV1 group, with the same three bodies as the mesh effect groups around it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Shadow conversion stub, the last of the mesh effect groups.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Shadow inequality. It closes the mesh effect groups before the stubs named under
        /// UnityEngine.UIElements.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// First group named under the UnityEngine.UIElements namespace. Its bodies still use
        /// UnityEngine.Object operands and invokers, like the UnityEngine.UI groups above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Equality for PanelEventHandler. With null operands, the typed Invoke call passes null
        /// for the target and for both operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PanelRaycaster group, the second and last group named under UnityEngine.UIElements.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// The inequality body is the same as in the groups above. Because the cases are checked
        /// one by one, no stub in this file differs in anything but its name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// First group named under UnityEngine.EventSystems. The EventSystem, EventTrigger, input
        /// module and raycaster groups that follow share its bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// EventSystem equality. If both were the same live object it would return true, and here
        /// both are null, which also gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// EventTrigger conversion stub. The single-argument invoker's closed type is the same as
        /// in every other conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// BaseInput group. Its equality and inequality stubs follow the same two-operand pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// BaseInputModule group, followed by the PointerInputModule and StandaloneInputModule
        /// groups with the same bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PointerInputModule conversion. Null input gives false from the cast, and the invoker is
        /// built with its default constructor argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// StandaloneInputModule group. Like every group here, it keeps the order conversion,
        /// equality, inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// BaseRaycaster group, the last complete three-method group in this class part.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
		
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Physics2DRaycaster has only this conversion stub in this class part. Its body is the
        /// same as the other conversion stubs: a null cast that gives false, then both Invoke
        /// forms.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
    }
}
