/*
 * Keeps the bool conversion, equality and inequality operators of several TextMesh Pro and Visual
 * Scripting types reachable in ahead-of-time builds, along with the StaticFunctionInvoker
 * instantiations that wrap them. Each static method names one operator of one type: it applies the
 * operator to null locals, then builds and calls an invoker whose generic arguments match that
 * operator's signature. Every listed type uses UnityEngine.Object operands, so the same three
 * method shapes repeat with identical bodies for each type. No method reads or writes shared
 * state, and none depends on another being called first.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
		/// <summary>
		/// Preserve stops Unity's managed code stripping from removing this method, which would
		/// also drop the references it holds.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			// A null local is enough, since only the reference to the operator matters, not a real
			// object.
			UnityEngine.Object a = null;
			// Casting to bool selects UnityEngine.Object's implicit conversion, which yields false
			// for null or destroyed objects; the discard lets the expression stand as a statement.
			_ = (bool)a;
			// The type arguments follow the operator: one UnityEngine.Object parameter and a bool
			// result; the constructor receives null instead of a real method.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Calls both Invoke overloads, one passing the operand and one passing only the
			// target, so each is referenced for this exact generic pairing.
			invoker.Invoke((object)null, a);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// This == binds to UnityEngine.Object's operator, which treats a destroyed object as
			// equal to null, rather than plain reference comparison.
			_ = a == b;
			// Two UnityEngine.Object parameters and a bool result match the binary operator, so
			// the equality and inequality stubs share this invoker type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Inequality is the negation of Unity's equality, so a destroyed object compared with
			// null gives false here.
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		/// <summary>
		/// The same three shapes repeat for each further type; a type added here needs all three,
		/// with the same generic arguments, to match the others.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke((object)null, a);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke((object)null, a);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke((object)null, a);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke((object)null, a);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		/// <summary>
		/// TMP_Text follows the same single-operand conversion; the bool cast again routes through
		/// UnityEngine.Object rather than any TMP_Text member.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke((object)null, a);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		/// <summary>
		/// The Visual Scripting asset and machine types follow the same pattern, with the same
		/// UnityEngine.Object operand types.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke((object)null, a);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke((object)null, a);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Both operands stay null and the result is discarded, so only the reference to the
			// operator counts.
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			// The argument list matches the invoker's two parameters; the second call supplies
			// only the null target.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke((object)null, a, b);
			invoker.Invoke((object)null);
		}
    }
}
