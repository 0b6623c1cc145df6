#pragma warning disable 11001
#pragma warning disable CS0108
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve is the Unity attribute that keeps the build's code stripping from removing this
		/// method; nothing in this file calls it, so without the attribute the method could be
		/// stripped together with the operator and invoker references inside it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			// Both operands are typed as UnityEngine.Object, so the == below binds at compile time
			// to UnityEngine.Object's overloaded operator; the type named in the method name does
			// not change which operator is referenced.
			UnityEngine.Object param_obj1 = null;
			UnityEngine.Object param_obj2 = null;
			// The discard is required because a bare comparison is not a valid C# statement. At
			// run time both sides are null and UnityEngine.Object treats two nulls as equal, so
			// the value is true and is thrown away.
			_ = (param_obj1 == param_obj2);
			// The type arguments UnityEngine.Object, UnityEngine.Object and System.Boolean close
			// the invoker over the equality operator's shape of two operands and a bool result;
			// the constructor argument is null, so this line references the closed type without
			// pointing at a real MethodInfo.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			// The first argument is null because operators are static and have no instance; the
			// two operands follow in declaration order.
			invoker.Invoke(null, param_obj1, param_obj2);
			// A second call passes only the null target, so a call with no operands is referenced
			// from this method as well.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Mirrors the equality stub above with != in place of ==; the invoker type is identical
		/// because inequality also takes two objects and returns a bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			UnityEngine.Object param_obj1 = null;
			UnityEngine.Object param_obj2 = null;
			// With both operands null, UnityEngine.Object's != yields false, the negation of the
			// true produced by the equality stub.
			_ = (param_obj1 != param_obj2);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_obj1, param_obj2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Unlike the comparison stubs, this one references a one-operand conversion, so its
		/// invoker has one parameter type instead of two.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			// The single operand is null, so the conversion below takes UnityEngine.Object's null
			// case.
			UnityEngine.Object param_exists = null;
			// The cast syntax calls the implicit conversion from UnityEngine.Object to bool; for a
			// null reference it returns false, and the discard again turns the expression into a
			// legal statement.
			_ = (System.Boolean)(param_exists);
			// Two type arguments here, operand then result, match the conversion's shape of one
			// UnityEngine.Object in and one bool out.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			// Passes the null target first and the lone operand second, one argument fewer than
			// the comparison stubs.
			invoker.Invoke(null, param_exists);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The MacroScriptableObject group adds the implicit conversion that the
		/// LudiqScriptableObject group above lacks; its equality and inequality bodies are
		/// identical to those earlier ones.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			UnityEngine.Object param_obj1 = null;
			UnityEngine.Object param_obj2 = null;
			_ = (param_obj1 == param_obj2);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_obj1, param_obj2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			UnityEngine.Object param_obj1 = null;
			UnityEngine.Object param_obj2 = null;
			_ = (param_obj1 != param_obj2);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_obj1, param_obj2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The UnityEngine.UI groups start here; each full group lists conversion, equality and
		/// inequality in that order, and the last group, RawImage, holds only the conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			// As in the MacroScriptableObject stub, the local is typed UnityEngine.Object rather
			// than Button, so the conversion referenced is UnityEngine.Object's.
			UnityEngine.Object param_exists = null;
			_ = (System.Boolean)(param_exists);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_exists);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object param_obj1 = null;
			UnityEngine.Object param_obj2 = null;
			// Neither the comparison result nor anything returned by the two Invoke calls is kept,
			// so callers get nothing back from this void method.
			_ = (param_obj1 == param_obj2);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_obj1, param_obj2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object param_obj1 = null;
			UnityEngine.Object param_obj2 = null;
			_ = (param_obj1 != param_obj2);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_obj1, param_obj2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Method names join the namespace path with underscores and end in the operator's metadata
		/// name, op_Implicit here, so each name is unique in the partial class; a second method
		/// with the same name and empty parameter list would not compile.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object param_exists = null;
			_ = (System.Boolean)(param_exists);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_exists);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object param_obj1 = null;
			UnityEngine.Object param_obj2 = null;
			// Operand order cannot change the outcome here, since both locals are null.
			_ = (param_obj1 == param_obj2);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_obj1, param_obj2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object param_obj1 = null;
			UnityEngine.Object param_obj2 = null;
			_ = (param_obj1 != param_obj2);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_obj1, param_obj2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Each stub is static and parameterless, so it can be called without an AotStubs instance
		/// or any arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.Object param_exists = null;
			_ = (System.Boolean)(param_exists);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_exists);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.Object param_obj1 = null;
			UnityEngine.Object param_obj2 = null;
			_ = (param_obj1 == param_obj2);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_obj1, param_obj2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object param_obj1 = null;
			UnityEngine.Object param_obj2 = null;
			_ = (param_obj1 != param_obj2);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_obj1, param_obj2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object param_exists = null;
			_ = (System.Boolean)(param_exists);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_exists);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object param_obj1 = null;
			UnityEngine.Object param_obj2 = null;
			// Because UnityEngine.Object defines its own ==, this comparison compiles to a call to
			// that operator method rather than a plain reference check, which is what makes the
			// line a reference to it.
			_ = (param_obj1 == param_obj2);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_obj1, param_obj2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object param_obj1 = null;
			UnityEngine.Object param_obj2 = null;
			_ = (param_obj1 != param_obj2);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_obj1, param_obj2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Run once in order, a full group such as this Image one yields false from the conversion,
		/// true from equality and false from inequality, since every operand is null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object param_exists = null;
			_ = (System.Boolean)(param_exists);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_exists);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object param_obj1 = null;
			UnityEngine.Object param_obj2 = null;
			_ = (param_obj1 == param_obj2);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_obj1, param_obj2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object param_obj1 = null;
			UnityEngine.Object param_obj2 = null;
			_ = (param_obj1 != param_obj2);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_obj1, param_obj2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The bodies never mention the type in the method name, so a group for another type can
		/// copy these three bodies unchanged and differ only in the method names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object param_exists = null;
			_ = (System.Boolean)(param_exists);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_exists);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object param_obj1 = null;
			UnityEngine.Object param_obj2 = null;
			_ = (param_obj1 == param_obj2);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_obj1, param_obj2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object param_obj1 = null;
			UnityEngine.Object param_obj2 = null;
			_ = (param_obj1 != param_obj2);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_obj1, param_obj2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Every stub allocates a new invoker on each run and drops it when the method returns; no
		/// invoker is cached or shared between stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object param_exists = null;
			_ = (System.Boolean)(param_exists);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_exists);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object param_obj1 = null;
			UnityEngine.Object param_obj2 = null;
			_ = (param_obj1 == param_obj2);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_obj1, param_obj2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object param_obj1 = null;
			UnityEngine.Object param_obj2 = null;
			_ = (param_obj1 != param_obj2);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_obj1, param_obj2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object param_exists = null;
			_ = (System.Boolean)(param_exists);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_exists);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object param_obj1 = null;
			UnityEngine.Object param_obj2 = null;
			_ = (param_obj1 == param_obj2);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_obj1, param_obj2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object param_obj1 = null;
			UnityEngine.Object param_obj2 = null;
			_ = (param_obj1 != param_obj2);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_obj1, param_obj2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The operator is evaluated before the invoker is constructed, so if that construction
		/// throws, the operator call has already run; nothing else ties the two steps together.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object param_exists = null;
			_ = (System.Boolean)(param_exists);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_exists);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object param_obj1 = null;
			UnityEngine.Object param_obj2 = null;
			_ = (param_obj1 == param_obj2);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_obj1, param_obj2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object param_obj1 = null;
			UnityEngine.Object param_obj2 = null;
			_ = (param_obj1 != param_obj2);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_obj1, param_obj2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object param_exists = null;
			_ = (System.Boolean)(param_exists);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_exists);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object param_obj1 = null;
			UnityEngine.Object param_obj2 = null;
			_ = (param_obj1 == param_obj2);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_obj1, param_obj2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object param_obj1 = null;
			UnityEngine.Object param_obj2 = null;
			_ = (param_obj1 != param_obj2);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_obj1, param_obj2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// HorizontalLayoutGroup, HorizontalOrVerticalLayoutGroup, LayoutGroup and
		/// VerticalLayoutGroup each get their own group with identical bodies; only the method
		/// names tell them apart.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object param_exists = null;
			_ = (System.Boolean)(param_exists);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_exists);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object param_obj1 = null;
			UnityEngine.Object param_obj2 = null;
			_ = (param_obj1 == param_obj2);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_obj1, param_obj2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object param_obj1 = null;
			UnityEngine.Object param_obj2 = null;
			_ = (param_obj1 != param_obj2);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_obj1, param_obj2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object param_exists = null;
			_ = (System.Boolean)(param_exists);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_exists);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object param_obj1 = null;
			UnityEngine.Object param_obj2 = null;
			_ = (param_obj1 == param_obj2);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_obj1, param_obj2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object param_obj1 = null;
			UnityEngine.Object param_obj2 = null;
			_ = (param_obj1 != param_obj2);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_obj1, param_obj2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The conversion result is discarded just as in the other groups, so the false produced
		/// for the null operand never leaves the method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object param_exists = null;
			_ = (System.Boolean)(param_exists);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_exists);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object param_obj1 = null;
			UnityEngine.Object param_obj2 = null;
			_ = (param_obj1 == param_obj2);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_obj1, param_obj2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object param_obj1 = null;
			UnityEngine.Object param_obj2 = null;
			_ = (param_obj1 != param_obj2);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_obj1, param_obj2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object param_exists = null;
			_ = (System.Boolean)(param_exists);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_exists);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object param_obj1 = null;
			UnityEngine.Object param_obj2 = null;
			_ = (param_obj1 == param_obj2);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_obj1, param_obj2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object param_obj1 = null;
			UnityEngine.Object param_obj2 = null;
			_ = (param_obj1 != param_obj2);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_obj1, param_obj2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object param_exists = null;
			_ = (System.Boolean)(param_exists);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_exists);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object param_obj1 = null;
			UnityEngine.Object param_obj2 = null;
			_ = (param_obj1 == param_obj2);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_obj1, param_obj2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object param_obj1 = null;
			UnityEngine.Object param_obj2 = null;
			_ = (param_obj1 != param_obj2);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_obj1, param_obj2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Mask and MaskableGraphic stubs share no code despite the similar names; each references
		/// only UnityEngine.Object's operators through its own locals.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object param_exists = null;
			_ = (System.Boolean)(param_exists);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_exists);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object param_obj1 = null;
			UnityEngine.Object param_obj2 = null;
			_ = (param_obj1 == param_obj2);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_obj1, param_obj2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object param_obj1 = null;
			UnityEngine.Object param_obj2 = null;
			_ = (param_obj1 != param_obj2);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_obj1, param_obj2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object param_exists = null;
			_ = (System.Boolean)(param_exists);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_exists);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object param_obj1 = null;
			UnityEngine.Object param_obj2 = null;
			_ = (param_obj1 == param_obj2);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_obj1, param_obj2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object param_obj1 = null;
			UnityEngine.Object param_obj2 = null;
			_ = (param_obj1 != param_obj2);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_obj1, param_obj2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The RawImage group holds only the conversion stub, and its body matches every other
		/// op_Implicit stub in this file.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object param_exists = null;
			_ = (System.Boolean)(param_exists);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, param_exists);
			invoker.Invoke(null);
		}
	}
}
#pragma warning restore 11001
#pragma warning restore CS0108
