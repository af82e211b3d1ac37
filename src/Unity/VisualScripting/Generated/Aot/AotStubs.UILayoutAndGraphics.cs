/*
 * Holds static, parameterless methods that take no input and return nothing. Each one uses a
 * UnityEngine.Object operator (==, != or the bool conversion) through a UnityEngine.UI component
 * name, then builds and invokes a StaticFunctionInvoker closed over matching type arguments. Every
 * value is a default: the locals are null, each operator result goes to a discard, and each
 * invoker gets a null MethodInfo. Unity's Preserve attribute keeps each method through managed
 * code stripping, so these operator calls and closed generic types stay in an ahead-of-time build.
 * The methods share no state or fields and need no call order, and none calls another.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    #pragma warning disable 1591
    
    public partial class AotStubs
    {
		/// <summary>
		/// Pairs the equality operator with a three-type-argument invoker. No shown code calls this
		/// method, so the Preserve attribute is what keeps it and its references in a stripped
		/// build.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            // default(UnityEngine.Object) is null because UnityEngine.Object is a class, so both
            // operands below start and stay as null references.
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Both operands are typed as UnityEngine.Object, so C# binds == to the operator
            // UnityEngine.Object declares. Worked case: null == null gives true, and the discard
            // drops it.
            _ = (arg1 == arg2);
            
            //Binding from System.Boolean UnityEngine.UI.Dropdown::op_Equality(UnityEngine.Object,UnityEngine.Object)
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Type arguments read as the two parameter types, then the return type, matching
            // op_Equality(Object, Object) returning Boolean. The first argument is null because a
            // static operator has no instance to pass.
            invoker0.Invoke(null, arg1, arg2);
   
            //Binding from System.Boolean UnityEngine.UI.Dropdown::op_Equality(UnityEngine.Object,UnityEngine.Object)
            invoker0.Invoke(null);
        }
		/// <summary>
		/// Mirrors the equality method above with != in place of ==. It reuses the same invoker
		/// shape, since inequality also takes two Object values and returns Boolean.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Unity's != is the negation of its ==, so with two null operands this evaluates to
            // false. The value is discarded; only the operator call remains in code.
            _ = (arg1 != arg2);
            
            //Binding from System.Boolean UnityEngine.UI.Dropdown::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Passes the null target and both null arguments. The next call passes the target
            // alone, so both call shapes on this closed type are referenced.
            invoker0.Invoke(null, arg1, arg2);
   
            //Binding from System.Boolean UnityEngine.UI.Dropdown::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            invoker0.Invoke(null);
        }
    	/// <summary>
    	/// Covers the bool conversion, the only operator here with one operand. Its invoker
    	/// therefore has two type arguments: the Object parameter and the Boolean result.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The cast runs UnityEngine.Object's conversion to bool, which is false for null and
            // for a destroyed object. With arg1 null, the result is false.
            _ = (bool)arg1;
			
			//Binding from Boolean UnityEngine.UI.Graphic::op_Implicit(UnityEngine.Object)
	    	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        	// Uses the same two call shapes as the two-operand methods, with one argument after
        	// the null target: Invoke(null, arg1) here and Invoke(null) below.
        	invoker0.Invoke(null, arg1);
   
        	//Binding from Boolean UnityEngine.UI.Graphic::op_Implicit(UnityEngine.Object)
        	invoker0.Invoke(null);
        }
    	/// <summary>
    	/// Same body as the Dropdown equality method. Because the operands are typed as
    	/// UnityEngine.Object, the expression binds to that class's operator whatever UI type the
    	/// method name carries.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_Graphic_op_Equality()
        {
            // The local is declared as UnityEngine.Object rather than Graphic, which fixes which
            // operator overload the expression below selects.
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Both operands are null, so this is true. Typing the locals as Graphic would still
            // reach the same operator, since Graphic derives from UnityEngine.Object.
            _ = (arg1 == arg2);
            
            //Binding from System.Boolean UnityEngine.UI.Graphic::op_Equality(UnityEngine.Object,UnityEngine.Object)
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // The constructor gets a null MethodInfo, so no reflected method is supplied here. The
            // two Invoke calls are what reference this closed type's methods.
            invoker0.Invoke(null, arg1, arg2);
   
            //Binding from System.Boolean UnityEngine.UI.Graphic::op_Equality(UnityEngine.Object,UnityEngine.Object)
            invoker0.Invoke(null);
        }
    	/// <summary>
    	/// Keeps the two-argument invoker shape and the != expression referenced under Preserve,
    	/// for the Graphic name.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // null != null under Unity's operator gives false. The discard keeps the call in code
            // without storing a value.
            _ = (arg1 != arg2);
            
            //Binding from System.Boolean UnityEngine.UI.Graphic::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Takes the target first, then arguments in parameter order. Swapping arg1 and arg2
            // changes nothing here, because both are null and share one type.
            invoker0.Invoke(null, arg1, arg2);
   
            //Binding from System.Boolean UnityEngine.UI.Graphic::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            invoker0.Invoke(null);
        }
		/// <summary>
		/// Truth-test method for the GraphicRaycaster name: one Object in and Boolean out, matching
		/// the two-type-argument invoker built below.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Writing (bool) makes the user-defined conversion run. A comparison such as arg1 !=
            // null would reach the inequality operator instead.
            _ = (bool)arg1;
            
            //Binding from Boolean UnityEngine.UI.GraphicRaycaster::op_Implicit(UnityEngine.Object)
	    	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        	// Passes a null target and one argument. If this binding ever gained a second
        	// parameter, the invoker's type arguments and this call would both have to change with
        	// it.
        	invoker0.Invoke(null, arg1);
   
        	//Binding from Boolean UnityEngine.UI.GraphicRaycaster::op_Implicit(UnityEngine.Object)
        	invoker0.Invoke(null);
        }
    	/// <summary>
    	/// Equality method for the GraphicRaycaster name, built on the same three-type-argument
    	/// invoker as the other equality methods.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Worked case: both null, so Unity's == returns true. For a live object compared with
            // null, it would return false.
            _ = (arg1 == arg2);
            
            //Binding from System.Boolean UnityEngine.UI.GraphicRaycaster::op_Equality(UnityEngine.Object,UnityEngine.Object)
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // This invoker type is the same closed generic type as in every other equality and
            // inequality method in this class, so each of these lines references one type.
            invoker0.Invoke(null, arg1, arg2);
   
            //Binding from System.Boolean UnityEngine.UI.GraphicRaycaster::op_Equality(UnityEngine.Object,UnityEngine.Object)
            invoker0.Invoke(null);
        }
    	/// <summary>
    	/// Inequality method for the GraphicRaycaster name. Method name, binding comment and
    	/// invoker type arguments all describe one signature and have to stay in step if edited.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // With two nulls, Unity's != returns false, the inverse of the true that the equality
            // method above computes.
            _ = (arg1 != arg2);
            
            //Binding from System.Boolean UnityEngine.UI.GraphicRaycaster::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // The call supplies exactly two arguments after the target, one per Object parameter
            // in the invoker's type list.
            invoker0.Invoke(null, arg1, arg2);
   
            //Binding from System.Boolean UnityEngine.UI.GraphicRaycaster::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            invoker0.Invoke(null);
        }
		/// <summary>
		/// Image conversion method. The underscores in the name stand where the binding comment has
		/// dots and the double colon.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Result for a null operand is false. A destroyed Image would also convert to false
            // under Unity's operator, though no such object exists here.
            _ = (bool)arg1;
            
            //Binding from Boolean UnityEngine.UI.Image::op_Implicit(UnityEngine.Object)
	    	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        	// Invoke with target and the single argument. The call after drops the argument and
        	// keeps only the null target.
        	invoker0.Invoke(null, arg1);
   
        	//Binding from Boolean UnityEngine.UI.Image::op_Implicit(UnityEngine.Object)
        	invoker0.Invoke(null);
        }
    	/// <summary>
    	/// Equality method for the Image name. Like every method here, it builds all its values
    	/// fresh on each call and leaves nothing behind.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Binds to UnityEngine.Object's == because of the declared operand types. Two nulls
            // give true.
            _ = (arg1 == arg2);
            
            //Binding from System.Boolean UnityEngine.UI.Image::op_Equality(UnityEngine.Object,UnityEngine.Object)
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // The generic argument order puts Boolean last. Changing it would create a different
            // closed type, one this method no longer references.
            invoker0.Invoke(null, arg1, arg2);
   
            //Binding from System.Boolean UnityEngine.UI.Image::op_Equality(UnityEngine.Object,UnityEngine.Object)
            invoker0.Invoke(null);
        }
    	/// <summary>
    	/// Inequality method for the Image name, with the same structure as the Graphic and
    	/// GraphicRaycaster inequality methods.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Evaluates to false for the two null operands. The discard means nothing reads the
            // result.
            _ = (arg1 != arg2);
            
            //Binding from System.Boolean UnityEngine.UI.Image::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // The null in first position is the target. arg1 and arg2 follow in the order the
            // operator's parameters are declared.
            invoker0.Invoke(null, arg1, arg2);
   
            //Binding from System.Boolean UnityEngine.UI.Image::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            invoker0.Invoke(null);
        }
		/// <summary>
		/// Conversion method for the InputField name. It has one operand, so it takes the shorter
		/// invoker with one parameter type and a Boolean result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // (bool) on a null UnityEngine.Object yields false rather than throwing, because
            // Unity's conversion checks for null itself.
            _ = (bool)arg1;
            
            //Binding from Boolean UnityEngine.UI.InputField::op_Implicit(UnityEngine.Object)
	    	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        	// The target is null because the bound operator is static. The argument is the same
        	// null local the cast above used.
        	invoker0.Invoke(null, arg1);
   
        	//Binding from Boolean UnityEngine.UI.InputField::op_Implicit(UnityEngine.Object)
        	invoker0.Invoke(null);
        }
    	/// <summary>
    	/// Equality method for the InputField name. Only the name and the binding comment differ
    	/// from the other equality methods.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Both locals are null and statically typed as UnityEngine.Object, so the Object
            // overload is chosen and returns true.
            _ = (arg1 == arg2);
            
            //Binding from System.Boolean UnityEngine.UI.InputField::op_Equality(UnityEngine.Object,UnityEngine.Object)
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Gives the first call shape of this closed invoker. The second, shorter call follows.
            invoker0.Invoke(null, arg1, arg2);
   
            //Binding from System.Boolean UnityEngine.UI.InputField::op_Equality(UnityEngine.Object,UnityEngine.Object)
            invoker0.Invoke(null);
        }
    	/// <summary>
    	/// Inequality method for the InputField name, using the three-type-argument invoker like
    	/// its equality partner above.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Unity's != on null and null returns false. The value goes nowhere.
            _ = (arg1 != arg2);
            
            //Binding from System.Boolean UnityEngine.UI.InputField::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Passes the target and both arguments. Removing this line would leave only the
            // target-only Invoke referenced in this method.
            invoker0.Invoke(null, arg1, arg2);
   
            //Binding from System.Boolean UnityEngine.UI.InputField::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            invoker0.Invoke(null);
        }
		/// <summary>
		/// AspectRatioFitter conversion method, following the single-operand pattern of the other
		/// conversion methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Example: arg1 is null, so the conversion returns false. The discard keeps the call
            // without a variable.
            _ = (bool)arg1;
            
            //Binding from Boolean UnityEngine.UI.AspectRatioFitter::op_Implicit(UnityEngine.Object)
	    	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        	// One argument follows the null target, matching the single Object type argument
        	// before Boolean.
        	invoker0.Invoke(null, arg1);
   
        	//Binding from Boolean UnityEngine.UI.AspectRatioFitter::op_Implicit(UnityEngine.Object)
        	invoker0.Invoke(null);
        }
    	/// <summary>
    	/// Equality method for the AspectRatioFitter name. The method is void, so a caller gets
    	/// nothing back even though Boolean results are computed inside.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Evaluates Unity's == on two nulls and gets true, which is then discarded.
            _ = (arg1 == arg2);
            
            //Binding from System.Boolean UnityEngine.UI.AspectRatioFitter::op_Equality(UnityEngine.Object,UnityEngine.Object)
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Builds the invoker from a null MethodInfo. The two-argument call below references
            // the Invoke overload that takes the operands.
            invoker0.Invoke(null, arg1, arg2);
   
            //Binding from System.Boolean UnityEngine.UI.AspectRatioFitter::op_Equality(UnityEngine.Object,UnityEngine.Object)
            invoker0.Invoke(null);
        }
    	/// <summary>
    	/// Inequality method for the AspectRatioFitter name, the last of this name's three operator
    	/// methods.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Two null operands under != give false. Nothing depends on this value.
            _ = (arg1 != arg2);
            
            //Binding from System.Boolean UnityEngine.UI.AspectRatioFitter::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Supplies target, then arg1, then arg2. The type arguments list the same two Object
            // types in that order.
            invoker0.Invoke(null, arg1, arg2);
   
            //Binding from System.Boolean UnityEngine.UI.AspectRatioFitter::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            invoker0.Invoke(null);
        }
		/// <summary>
		/// CanvasScaler conversion method. It keeps the bool conversion and the two-type-argument
		/// invoker referenced for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The cast maps null to false. Any non-destroyed object would map to true.
            _ = (bool)arg1;
            
            //Binding from Boolean UnityEngine.UI.CanvasScaler::op_Implicit(UnityEngine.Object)
	    	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        	// Invoke takes the target first. Here it is null, since no instance is needed for the
        	// static conversion.
        	invoker0.Invoke(null, arg1);
   
        	//Binding from Boolean UnityEngine.UI.CanvasScaler::op_Implicit(UnityEngine.Object)
        	invoker0.Invoke(null);
        }
    	/// <summary>
    	/// Equality method for the CanvasScaler name. Its invoker shape matches op_Equality(Object,
    	/// Object) returning Boolean.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Both sides are null, so Unity's == returns true for this pair.
            _ = (arg1 == arg2);
            
            //Binding from System.Boolean UnityEngine.UI.CanvasScaler::op_Equality(UnityEngine.Object,UnityEngine.Object)
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Declares the invoker with its full generic type on the left rather than var, so the
            // closed type appears explicitly in the code.
            invoker0.Invoke(null, arg1, arg2);
   
            //Binding from System.Boolean UnityEngine.UI.CanvasScaler::op_Equality(UnityEngine.Object,UnityEngine.Object)
            invoker0.Invoke(null);
        }
    	/// <summary>
    	/// Inequality method for the CanvasScaler name, following the same fixed layout as every
    	/// other two-operand method here.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // For the two nulls, != gives false, the complement of the true from the equality
            // method above.
            _ = (arg1 != arg2);
            
            //Binding from System.Boolean UnityEngine.UI.CanvasScaler::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Target plus two arguments. The shorter call after it passes only the target, below
            // the operator's two parameters.
            invoker0.Invoke(null, arg1, arg2);
   
            //Binding from System.Boolean UnityEngine.UI.CanvasScaler::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            invoker0.Invoke(null);
        }
		/// <summary>
		/// Conversion method for the ContentSizeFitter name, built the same way as the other
		/// single-operand methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Null converts to false through Unity's operator. The discard leaves no local holding
            // the result.
            _ = (bool)arg1;
            
            //Binding from Boolean UnityEngine.UI.ContentSizeFitter::op_Implicit(UnityEngine.Object)
	    	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        	// One argument follows the null target here. The next line calls again with the target
        	// alone.
        	invoker0.Invoke(null, arg1);
   
        	//Binding from Boolean UnityEngine.UI.ContentSizeFitter::op_Implicit(UnityEngine.Object)
        	invoker0.Invoke(null);
        }
    	/// <summary>
    	/// Equality method for the ContentSizeFitter name. It holds no state and needs no other
    	/// method to run first.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Binds to UnityEngine.Object's == because both locals are declared with that type.
            // Two nulls give true.
            _ = (arg1 == arg2);
            
            //Binding from System.Boolean UnityEngine.UI.ContentSizeFitter::op_Equality(UnityEngine.Object,UnityEngine.Object)
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // The invoker gets a null MethodInfo. Its type arguments, not a reflected method,
            // carry the signature here.
            invoker0.Invoke(null, arg1, arg2);
   
            //Binding from System.Boolean UnityEngine.UI.ContentSizeFitter::op_Equality(UnityEngine.Object,UnityEngine.Object)
            invoker0.Invoke(null);
        }
    	/// <summary>
    	/// Inequality method for the ContentSizeFitter name, the counterpart of the equality method
    	/// just above.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // With both operands null, != evaluates to false.
            _ = (arg1 != arg2);
            
            //Binding from System.Boolean UnityEngine.UI.ContentSizeFitter::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // The argument order matches the Object, Object type arguments. Both values are null,
            // so the order has no effect on the values passed.
            invoker0.Invoke(null, arg1, arg2);
   
            //Binding from System.Boolean UnityEngine.UI.ContentSizeFitter::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            invoker0.Invoke(null);
        }
		/// <summary>
		/// GridLayoutGroup conversion method. It exercises the bool conversion with a single null
		/// operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The cast calls Unity's conversion, and a null operand gives false.
            _ = (bool)arg1;
            
            //Binding from Boolean UnityEngine.UI.GridLayoutGroup::op_Implicit(UnityEngine.Object)
	    	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        	// Gives the single-argument call shape. A two-argument call would not fit this
        	// invoker's one parameter type.
        	invoker0.Invoke(null, arg1);
   
        	//Binding from Boolean UnityEngine.UI.GridLayoutGroup::op_Implicit(UnityEngine.Object)
        	invoker0.Invoke(null);
        }
    	/// <summary>
    	/// Equality method for the GridLayoutGroup name, using the shared three-type-argument
    	/// invoker.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // null == null is true under Unity's operator. The value is dropped through the
            // discard.
            _ = (arg1 == arg2);
            
            //Binding from System.Boolean UnityEngine.UI.GridLayoutGroup::op_Equality(UnityEngine.Object,UnityEngine.Object)
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Passes the target and both operands, so the typed Invoke overload on this closed
            // type is referenced.
            invoker0.Invoke(null, arg1, arg2);
   
            //Binding from System.Boolean UnityEngine.UI.GridLayoutGroup::op_Equality(UnityEngine.Object,UnityEngine.Object)
            invoker0.Invoke(null);
        }
    	/// <summary>
    	/// Inequality method for the GridLayoutGroup name. It has the same shape as the equality
    	/// method, with != swapped in.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Gives false for two null operands, since Unity's != negates ==.
            _ = (arg1 != arg2);
            
            //Binding from System.Boolean UnityEngine.UI.GridLayoutGroup::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Target, then the two arguments in declaration order, the same as every other
            // two-operand method in this class.
            invoker0.Invoke(null, arg1, arg2);
   
            //Binding from System.Boolean UnityEngine.UI.GridLayoutGroup::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            invoker0.Invoke(null);
        }
		/// <summary>
		/// Conversion method for the HorizontalLayoutGroup name. It has one operand and a Boolean
		/// result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Unity's bool conversion returns false for this null operand, as it would for a
            // destroyed object.
            _ = (bool)arg1;
            
            //Binding from Boolean UnityEngine.UI.HorizontalLayoutGroup::op_Implicit(UnityEngine.Object)
	    	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        	// The first call passes the argument. The second call, two lines down, omits it.
        	invoker0.Invoke(null, arg1);
   
        	//Binding from Boolean UnityEngine.UI.HorizontalLayoutGroup::op_Implicit(UnityEngine.Object)
        	invoker0.Invoke(null);
        }
    	/// <summary>
    	/// Equality method for the HorizontalLayoutGroup name. The body matches the other equality
    	/// methods word for word.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Both null, so true. Overload choice comes from the UnityEngine.Object declarations
            // of the locals.
            _ = (arg1 == arg2);
            
            //Binding from System.Boolean UnityEngine.UI.HorizontalLayoutGroup::op_Equality(UnityEngine.Object,UnityEngine.Object)
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // A null target and two null arguments go in. The MethodInfo behind the invoker is
            // null as well.
            invoker0.Invoke(null, arg1, arg2);
   
            //Binding from System.Boolean UnityEngine.UI.HorizontalLayoutGroup::op_Equality(UnityEngine.Object,UnityEngine.Object)
            invoker0.Invoke(null);
        }
    	/// <summary>
    	/// Inequality method for the HorizontalLayoutGroup name, referencing != and the
    	/// two-parameter invoker.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Two nulls compared with != give false.
            _ = (arg1 != arg2);
            
            //Binding from System.Boolean UnityEngine.UI.HorizontalLayoutGroup::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // The arguments follow the type argument order, Object and Object, before the Boolean
            // result type.
            invoker0.Invoke(null, arg1, arg2);
   
            //Binding from System.Boolean UnityEngine.UI.HorizontalLayoutGroup::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            invoker0.Invoke(null);
        }
		/// <summary>
		/// Conversion method for the HorizontalOrVerticalLayoutGroup name. The method name grows
		/// with the type name but keeps the same body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // null converts to false through UnityEngine.Object's bool operator.
            _ = (bool)arg1;
            
            //Binding from Boolean UnityEngine.UI.HorizontalOrVerticalLayoutGroup::op_Implicit(UnityEngine.Object)
	    	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        	// Passes the target and one argument. The invoker's first type argument is the type of
        	// that argument.
        	invoker0.Invoke(null, arg1);
   
        	//Binding from Boolean UnityEngine.UI.HorizontalOrVerticalLayoutGroup::op_Implicit(UnityEngine.Object)
        	invoker0.Invoke(null);
        }
    	/// <summary>
    	/// Equality method for the HorizontalOrVerticalLayoutGroup name, with the same locals,
    	/// expression and invoker as the other equality methods.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Unity's == with two null operands returns true. The discard discards it.
            _ = (arg1 == arg2);
            
            //Binding from System.Boolean UnityEngine.UI.HorizontalOrVerticalLayoutGroup::op_Equality(UnityEngine.Object,UnityEngine.Object)
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // The invoker built just above is used for both calls, so only one instance exists per
            // method call.
            invoker0.Invoke(null, arg1, arg2);
   
            //Binding from System.Boolean UnityEngine.UI.HorizontalOrVerticalLayoutGroup::op_Equality(UnityEngine.Object,UnityEngine.Object)
            invoker0.Invoke(null);
        }
    	/// <summary>
    	/// Inequality method for the HorizontalOrVerticalLayoutGroup name.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Gives false, since both sides are null and != negates the true result of ==.
            _ = (arg1 != arg2);
            
            //Binding from System.Boolean UnityEngine.UI.HorizontalOrVerticalLayoutGroup::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Target first, then arg1 and arg2. This matches the first two type arguments, with
            // Boolean as the result.
            invoker0.Invoke(null, arg1, arg2);
   
            //Binding from System.Boolean UnityEngine.UI.HorizontalOrVerticalLayoutGroup::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            invoker0.Invoke(null);
        }
		/// <summary>
		/// Conversion method for the LayoutElement name, following the single-operand layout.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // (bool)null is false under Unity's conversion. No exception comes from the null
            // operand here.
            _ = (bool)arg1;
            
            //Binding from Boolean UnityEngine.UI.LayoutElement::op_Implicit(UnityEngine.Object)
	    	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        	// The single argument after the null target matches the invoker's one parameter type
        	// argument.
        	invoker0.Invoke(null, arg1);
   
        	//Binding from Boolean UnityEngine.UI.LayoutElement::op_Implicit(UnityEngine.Object)
        	invoker0.Invoke(null);
        }
    	/// <summary>
    	/// Equality method for the LayoutElement name. It builds its own invoker instead of sharing
    	/// one, since no fields exist in this class.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Two nulls under Unity's == yield true.
            _ = (arg1 == arg2);
            
            //Binding from System.Boolean UnityEngine.UI.LayoutElement::op_Equality(UnityEngine.Object,UnityEngine.Object)
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Supplies the two operands after the null target. The shorter call follows.
            invoker0.Invoke(null, arg1, arg2);
   
            //Binding from System.Boolean UnityEngine.UI.LayoutElement::op_Equality(UnityEngine.Object,UnityEngine.Object)
            invoker0.Invoke(null);
        }
    	/// <summary>
    	/// Inequality method for the LayoutElement name, using the same invoker type as its
    	/// equality partner.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // null != null gives false under the Object operator.
            _ = (arg1 != arg2);
            
            //Binding from System.Boolean UnityEngine.UI.LayoutElement::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Argument order mirrors the operator's parameter order, first arg1, then arg2.
            invoker0.Invoke(null, arg1, arg2);
   
            //Binding from System.Boolean UnityEngine.UI.LayoutElement::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            invoker0.Invoke(null);
        }
		/// <summary>
		/// Conversion method for the LayoutGroup name. Like the other conversion methods, it uses
		/// the invoker with two type arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // A null operand converts to false.
            _ = (bool)arg1;
            
            //Binding from Boolean UnityEngine.UI.LayoutGroup::op_Implicit(UnityEngine.Object)
	    	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        	// Target null, then arg1. Nothing is bound to an instance.
        	invoker0.Invoke(null, arg1);
   
        	//Binding from Boolean UnityEngine.UI.LayoutGroup::op_Implicit(UnityEngine.Object)
        	invoker0.Invoke(null);
        }
    	/// <summary>
    	/// Equality method for the LayoutGroup name, structured exactly like the other equality
    	/// methods.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Evaluates to true for the two null locals.
            _ = (arg1 == arg2);
            
            //Binding from System.Boolean UnityEngine.UI.LayoutGroup::op_Equality(UnityEngine.Object,UnityEngine.Object)
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // The closed invoker type here is the same one every two-operand method in this class
            // constructs.
            invoker0.Invoke(null, arg1, arg2);
   
            //Binding from System.Boolean UnityEngine.UI.LayoutGroup::op_Equality(UnityEngine.Object,UnityEngine.Object)
            invoker0.Invoke(null);
        }
    	/// <summary>
    	/// Inequality method for the LayoutGroup name.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // The result is false for two null operands, and the discard ignores it.
            _ = (arg1 != arg2);
            
            //Binding from System.Boolean UnityEngine.UI.LayoutGroup::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Passes the target and both arguments, referencing the typed Invoke call for this
            // shape.
            invoker0.Invoke(null, arg1, arg2);
   
            //Binding from System.Boolean UnityEngine.UI.LayoutGroup::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            invoker0.Invoke(null);
        }
		/// <summary>
		/// Conversion method for the VerticalLayoutGroup name, with the same single-operand
		/// pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Unity's conversion makes null false. A live component would give true.
            _ = (bool)arg1;
            
            //Binding from Boolean UnityEngine.UI.VerticalLayoutGroup::op_Implicit(UnityEngine.Object)
	    	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        	// The null target comes first and the single null operand second.
        	invoker0.Invoke(null, arg1);
   
        	//Binding from Boolean UnityEngine.UI.VerticalLayoutGroup::op_Implicit(UnityEngine.Object)
        	invoker0.Invoke(null);
        }
    	/// <summary>
    	/// Equality method for the VerticalLayoutGroup name. The method name, binding comment and
    	/// generic arguments all describe one signature.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Both null, so Unity's == returns true.
            _ = (arg1 == arg2);
            
            //Binding from System.Boolean UnityEngine.UI.VerticalLayoutGroup::op_Equality(UnityEngine.Object,UnityEngine.Object)
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Uses the same invoker shape as the other equality methods: Object, Object, then
            // Boolean.
            invoker0.Invoke(null, arg1, arg2);
   
            //Binding from System.Boolean UnityEngine.UI.VerticalLayoutGroup::op_Equality(UnityEngine.Object,UnityEngine.Object)
            invoker0.Invoke(null);
        }
    	/// <summary>
    	/// Inequality method for the VerticalLayoutGroup name.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Gives false for null against null.
            _ = (arg1 != arg2);
            
            //Binding from System.Boolean UnityEngine.UI.VerticalLayoutGroup::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // The target comes first, then the two operands in parameter order.
            invoker0.Invoke(null, arg1, arg2);
   
            //Binding from System.Boolean UnityEngine.UI.VerticalLayoutGroup::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            invoker0.Invoke(null);
        }
		/// <summary>
		/// Conversion method for the Mask name, the first of the masking-related names in this
		/// class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // null gives false through the bool conversion. The value is discarded.
            _ = (bool)arg1;
            
            //Binding from Boolean UnityEngine.UI.Mask::op_Implicit(UnityEngine.Object)
	    	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        	// One argument after the target, matching the Object, Boolean type argument pair.
        	invoker0.Invoke(null, arg1);
   
        	//Binding from Boolean UnityEngine.UI.Mask::op_Implicit(UnityEngine.Object)
        	invoker0.Invoke(null);
        }
    	/// <summary>
    	/// Equality method for the Mask name, the same as the other equality methods except for its
    	/// name.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // The operands are typed UnityEngine.Object, so its == runs. Two nulls give true.
            _ = (arg1 == arg2);
            
            //Binding from System.Boolean UnityEngine.UI.Mask::op_Equality(UnityEngine.Object,UnityEngine.Object)
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Passes both operands after the null target. The invoker was built without a
            // MethodInfo.
            invoker0.Invoke(null, arg1, arg2);
   
            //Binding from System.Boolean UnityEngine.UI.Mask::op_Equality(UnityEngine.Object,UnityEngine.Object)
            invoker0.Invoke(null);
        }
    	/// <summary>
    	/// Inequality method for the Mask name.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Gives false for these two null operands.
            _ = (arg1 != arg2);
            
            //Binding from System.Boolean UnityEngine.UI.Mask::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Same argument order as the equality method above: target, arg1, arg2.
            invoker0.Invoke(null, arg1, arg2);
   
            //Binding from System.Boolean UnityEngine.UI.Mask::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            invoker0.Invoke(null);
        }
		/// <summary>
		/// Conversion method for the MaskableGraphic name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The cast goes through Unity's conversion and gives false for null.
            _ = (bool)arg1;
            
            //Binding from Boolean UnityEngine.UI.MaskableGraphic::op_Implicit(UnityEngine.Object)
	    	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        	// The null target and the single null argument go to the two-type-argument invoker.
        	invoker0.Invoke(null, arg1);
   
        	//Binding from Boolean UnityEngine.UI.MaskableGraphic::op_Implicit(UnityEngine.Object)
        	invoker0.Invoke(null);
        }
    	/// <summary>
    	/// Equality method for the MaskableGraphic name, with the shared two-operand layout.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Two nulls under == give true.
            _ = (arg1 == arg2);
            
            //Binding from System.Boolean UnityEngine.UI.MaskableGraphic::op_Equality(UnityEngine.Object,UnityEngine.Object)
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Calls the typed overload with both operands before the target-only call below.
            invoker0.Invoke(null, arg1, arg2);
   
            //Binding from System.Boolean UnityEngine.UI.MaskableGraphic::op_Equality(UnityEngine.Object,UnityEngine.Object)
            invoker0.Invoke(null);
        }
    	/// <summary>
    	/// Inequality method for the MaskableGraphic name.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // != on two nulls gives false.
            _ = (arg1 != arg2);
            
            //Binding from System.Boolean UnityEngine.UI.MaskableGraphic::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // arg1 and arg2 follow the null target in parameter order.
            invoker0.Invoke(null, arg1, arg2);
   
            //Binding from System.Boolean UnityEngine.UI.MaskableGraphic::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            invoker0.Invoke(null);
        }
		/// <summary>
		/// Conversion method for the RawImage name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Converts a null operand to false via UnityEngine.Object's operator.
            _ = (bool)arg1;
            
            //Binding from Boolean UnityEngine.UI.RawImage::op_Implicit(UnityEngine.Object)
	    	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        	// One argument after the null target. The invoker's type arguments fix it to a single
        	// parameter.
        	invoker0.Invoke(null, arg1);
   
        	//Binding from Boolean UnityEngine.UI.RawImage::op_Implicit(UnityEngine.Object)
        	invoker0.Invoke(null);
        }
    	/// <summary>
    	/// Equality method for the RawImage name.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Gives true for two null operands under Unity's ==.
            _ = (arg1 == arg2);
            
            //Binding from System.Boolean UnityEngine.UI.RawImage::op_Equality(UnityEngine.Object,UnityEngine.Object)
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Passes target and both operands to the invoker built above with a null MethodInfo.
            invoker0.Invoke(null, arg1, arg2);
   
            //Binding from System.Boolean UnityEngine.UI.RawImage::op_Equality(UnityEngine.Object,UnityEngine.Object)
            invoker0.Invoke(null);
        }
    	/// <summary>
    	/// Inequality method for the RawImage name.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Both operands are null, so != gives false.
            _ = (arg1 != arg2);
            
            //Binding from System.Boolean UnityEngine.UI.RawImage::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // The arguments follow the Object, Object order of the type arguments.
            invoker0.Invoke(null, arg1, arg2);
   
            //Binding from System.Boolean UnityEngine.UI.RawImage::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            invoker0.Invoke(null);
        }
		/// <summary>
		/// Conversion method for the RectMask2D name. The digit in the type name carries through
		/// unchanged into the method name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // null converts to false under Unity's operator.
            _ = (bool)arg1;
            
            //Binding from Boolean UnityEngine.UI.RectMask2D::op_Implicit(UnityEngine.Object)
	    	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        	// Passes the target and a single argument, then the call below passes only the target.
        	invoker0.Invoke(null, arg1);
   
        	//Binding from Boolean UnityEngine.UI.RectMask2D::op_Implicit(UnityEngine.Object)
        	invoker0.Invoke(null);
        }
    	/// <summary>
    	/// Equality method for the RectMask2D name.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Two null locals compared with == give true.
            _ = (arg1 == arg2);
            
            //Binding from System.Boolean UnityEngine.UI.RectMask2D::op_Equality(UnityEngine.Object,UnityEngine.Object)
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Same closed invoker type and call as in every other equality method here.
            invoker0.Invoke(null, arg1, arg2);
   
            //Binding from System.Boolean UnityEngine.UI.RectMask2D::op_Equality(UnityEngine.Object,UnityEngine.Object)
            invoker0.Invoke(null);
        }
    	/// <summary>
    	/// Inequality method for the RectMask2D name.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Gives false, since both sides are null.
            _ = (arg1 != arg2);
            
            //Binding from System.Boolean UnityEngine.UI.RectMask2D::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Passes the target, then arg1, then arg2.
            invoker0.Invoke(null, arg1, arg2);
   
            //Binding from System.Boolean UnityEngine.UI.RectMask2D::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            invoker0.Invoke(null);
        }
		/// <summary>
		/// Conversion method for the Scrollbar name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The result is false for the null operand and is discarded.
            _ = (bool)arg1;
            
            //Binding from Boolean UnityEngine.UI.Scrollbar::op_Implicit(UnityEngine.Object)
	    	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        	// One argument after the null target, matching the single parameter type.
        	invoker0.Invoke(null, arg1);
   
        	//Binding from Boolean UnityEngine.UI.Scrollbar::op_Implicit(UnityEngine.Object)
        	invoker0.Invoke(null);
        }
    	/// <summary>
    	/// Equality method for the Scrollbar name.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // null == null is true under UnityEngine.Object's operator.
            _ = (arg1 == arg2);
            
            //Binding from System.Boolean UnityEngine.UI.Scrollbar::op_Equality(UnityEngine.Object,UnityEngine.Object)
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Passes both operands to the typed call. The target-only call follows.
            invoker0.Invoke(null, arg1, arg2);
   
            //Binding from System.Boolean UnityEngine.UI.Scrollbar::op_Equality(UnityEngine.Object,UnityEngine.Object)
            invoker0.Invoke(null);
        }
    	/// <summary>
    	/// Inequality method for the Scrollbar name, the last two-operand method in this class.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Gives false for the two null operands.
            _ = (arg1 != arg2);
            
            //Binding from System.Boolean UnityEngine.UI.Scrollbar::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Argument order matches the first two type arguments of the invoker.
            invoker0.Invoke(null, arg1, arg2);
   
            //Binding from System.Boolean UnityEngine.UI.Scrollbar::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            invoker0.Invoke(null);
        }
		/// <summary>
		/// Conversion method for the ScrollRect name. Unlike most names here, ScrollRect has only
		/// this conversion method and no equality or inequality method in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
	    public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // null converts to false. A destroyed ScrollRect would convert to false as well under
            // Unity's operator.
            _ = (bool)arg1;
            
            //Binding from Boolean UnityEngine.UI.ScrollRect::op_Implicit(UnityEngine.Object)
	    	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
        	// The last call in the class using the single-argument shape, with a null target and
        	// the null operand.
        	invoker0.Invoke(null, arg1);
   
        	//Binding from Boolean UnityEngine.UI.ScrollRect::op_Implicit(UnityEngine.Object)
        	invoker0.Invoke(null);
        }
	}
}
