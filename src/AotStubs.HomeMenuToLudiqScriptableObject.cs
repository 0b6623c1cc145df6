/*
 * Declares parameterless static methods that each name one of UnityEngine.Object's three
 * overloaded operators (implicit conversion to bool, equality, inequality), each together with a
 * matching StaticFunctionInvoker instantiation. Every method has the same shape: null locals go to
 * the operator, the result is discarded, an invoker is built with a null argument, and Invoke is
 * called once with the operands and once without them. The methods share no state and need no call
 * order. What matters is the references their bodies contain, which [Preserve] keeps in place.
 * Each method name pairs a type name with the runtime name of an operator, while the operands are
 * always typed as UnityEngine.Object.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
    using UnityEngine;
    using UnityEngine.Scripting;

    // This class is used to help precompile Unity.VisualScripting generic
	// methods before code stripping and Ahead-of-Time (AOT) compilation.
	public partial class AotStubs
	{
		/// <summary>
		/// Unity's Preserve attribute keeps this method through managed code stripping. Without it
		/// the linker could remove the body, and with it the operator and invoker references it
		/// holds.
		/// </summary>
		[Preserve]
		public static void HomeMenu_op_Inequality()
		{
			// Both operands are typed as UnityEngine.Object, the type that declares the overloaded
			// operators, so the expression binds to its op_Inequality rather than to plain
			// reference comparison.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Traced with both locals null, Unity's != reports false because the two sides compare
			// equal. The discard keeps the operator call in the body without storing its value.
			_ = a != b;
			// The type arguments mirror the operator's signature: two Object parameters, then the
			// Boolean result. Changing any of them names a different generic instantiation.
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Invoke is called once with the operands and once with only the first argument, so
			// both call shapes are referenced for this instantiation.
			x.Invoke(null, a, b);
			x.Invoke(null);
		}
		/// <summary>
		/// The conversion form of the pattern takes a single operand, so its invoker carries one
		/// parameter type less than the equality stubs.
		/// </summary>
		[Preserve]
		public static void HomeMenuHub_op_Implicit()
		{
			UnityEngine.Object a = null;
			// The cast runs UnityEngine.Object's implicit bool operator, which yields true only
			// for an object that still exists. With a null local the result is false and is
			// dropped.
			_ = (System.Boolean)a;
			// One parameter type plus the Boolean result matches the single-operand conversion.
			// Using the three-argument form here would reference the wrong instantiation.
			var x = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a);
			x.Invoke(null);
		}
		[Preserve]
		public static void HomeMenuHub_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Unity's == treats two nulls as equal, so this evaluates to true. It also treats a
			// destroyed object as equal to null, which plain reference equality would not.
			_ = a == b;
			// Same type arguments as the inequality stub, because == and != share the signature
			// (Object, Object) returning Boolean.
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a, b);
			x.Invoke(null);
		}
		[Preserve]
		public static void HomeMenuHub_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Traced: a and b are both null, so == would be true and this != gives false. The
			// value itself is never used.
			_ = a != b;
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a, b);
			x.Invoke(null);
		}
		/// <summary>
		/// From here each type name gets the full trio of Implicit, Equality and Inequality stubs,
		/// and the three bodies differ only in operator and invoker arity.
		/// </summary>
		[Preserve]
		public static void HoverEffect_op_Implicit()
		{
			UnityEngine.Object a = null;
			// Same conversion as the other Implicit stubs. The name prefix changes nothing in the
			// body, which still works on UnityEngine.Object.
			_ = (System.Boolean)a;
			var x = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a);
			x.Invoke(null);
		}
		[Preserve]
		public static void HoverEffect_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Equality again with two null operands, giving true under Unity's comparison rules.
			_ = a == b;
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a, b);
			x.Invoke(null);
		}
		[Preserve]
		public static void HoverEffect_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a, b);
			x.Invoke(null);
		}
		/// <summary>
		/// Adding a stub for another type means copying this trio, keeping the [Preserve] attribute
		/// and the exact generic argument lists.
		/// </summary>
		[Preserve]
		public static void ImagePressSwap_op_Implicit()
		{
			UnityEngine.Object a = null;
			// With a null operand the conversion yields false. A live object would give true, and
			// one destroyed through Unity would give false even though the reference is not null.
			_ = (System.Boolean)a;
			var x = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a);
			x.Invoke(null);
		}
		[Preserve]
		public static void ImagePressSwap_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The first argument to Invoke stays null in every stub, while the remaining arguments
			// are the operands the operator itself took.
			x.Invoke(null, a, b);
			// The shorter call passes only that first null argument and no operands.
			x.Invoke(null);
		}
		[Preserve]
		public static void ImagePressSwap_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a, b);
			x.Invoke(null);
		}
		/// <summary>
		/// Another trio in the same pattern. Nothing distinguishes its body from the previous ones
		/// apart from the name.
		/// </summary>
		[Preserve]
		public static void Menu_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (System.Boolean)a;
			var x = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a);
			x.Invoke(null);
		}
		[Preserve]
		public static void Menu_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Evaluates to true with both sides null, as in every equality stub here.
			_ = a == b;
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a, b);
			x.Invoke(null);
		}
		[Preserve]
		public static void Menu_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a, b);
			x.Invoke(null);
		}
		/// <summary>
		/// The body does not depend on the type in the name: the operand type is fixed to
		/// UnityEngine.Object for every stub in the class.
		/// </summary>
		[Preserve]
		public static void PersistentSpriteSelection_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (System.Boolean)a;
			var x = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a);
			x.Invoke(null);
		}
		[Preserve]
		public static void PersistentSpriteSelection_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Equality traced with null and null gives true, and the value is discarded.
			_ = a == b;
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a, b);
			x.Invoke(null);
		}
		[Preserve]
		public static void PersistentSpriteSelection_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			// Binary invoker: two Object parameters and a Boolean return, matching op_Inequality.
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a, b);
			x.Invoke(null);
		}
		/// <summary>
		/// Conversion, equality and inequality stubs follow for this name in the same order as for
		/// the others.
		/// </summary>
		[Preserve]
		public static void QuitGame_op_Implicit()
		{
			UnityEngine.Object a = null;
			// Implicit bool on null gives false, and nothing reads the value.
			_ = (System.Boolean)a;
			var x = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a);
			x.Invoke(null);
		}
		[Preserve]
		public static void QuitGame_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a, b);
			x.Invoke(null);
		}
		[Preserve]
		public static void QuitGame_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a, b);
			x.Invoke(null);
		}
		/// <summary>
		/// Trio for another name. Keeping all three methods keeps all three operator references
		/// tied to this name.
		/// </summary>
		[Preserve]
		public static void ResolutionButtonManager_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (System.Boolean)a;
			var x = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a);
			x.Invoke(null);
		}
		[Preserve]
		public static void ResolutionButtonManager_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Two nulls compare equal under Unity's ==, so the discarded result is true.
			_ = a == b;
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a, b);
			x.Invoke(null);
		}
		[Preserve]
		public static void ResolutionButtonManager_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a, b);
			x.Invoke(null);
		}
		[Preserve]
		public static void ResolutionDropdownManager_op_Implicit()
		{
			// Conversion again. The cast only compiles because UnityEngine.Object defines an
			// implicit operator to bool.
			UnityEngine.Object a = null;
			_ = (System.Boolean)a;
			var x = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a);
			x.Invoke(null);
		}
		[Preserve]
		public static void ResolutionDropdownManager_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a, b);
			x.Invoke(null);
		}
		[Preserve]
		public static void ResolutionDropdownManager_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// With both operands null this yields false, since != is the negation of Unity's
			// equality.
			_ = a != b;
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a, b);
			x.Invoke(null);
		}
		/// <summary>
		/// Same pattern, repeated for each further type name down to the end of the class.
		/// </summary>
		[Preserve]
		public static void SceneMainMenu_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (System.Boolean)a;
			var x = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a);
			x.Invoke(null);
		}
		[Preserve]
		public static void SceneMainMenu_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a, b);
			x.Invoke(null);
		}
		[Preserve]
		public static void SceneMainMenu_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a, b);
			x.Invoke(null);
		}
		/// <summary>
		/// A separate trio under its own name. The body matches the one above it exactly.
		/// </summary>
		[Preserve]
		public static void SceneMainMenu1_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (System.Boolean)a;
			var x = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a);
			x.Invoke(null);
		}
		[Preserve]
		public static void SceneMainMenu1_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// True for two null operands, as traced in the earlier equality stubs.
			_ = a == b;
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a, b);
			x.Invoke(null);
		}
		[Preserve]
		public static void SceneMainMenu1_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a, b);
			x.Invoke(null);
		}
		[Preserve]
		public static void ScreenModeButtonManager_op_Implicit()
		{
			UnityEngine.Object a = null;
			// Null converted through the implicit operator is false.
			_ = (System.Boolean)a;
			var x = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a);
			x.Invoke(null);
		}
		[Preserve]
		public static void ScreenModeButtonManager_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a, b);
			x.Invoke(null);
		}
		[Preserve]
		public static void ScreenModeButtonManager_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Discarded inequality result, false for two nulls.
			_ = a != b;
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a, b);
			x.Invoke(null);
		}
		[Preserve]
		public static void ScreenModeDropdownManager_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (System.Boolean)a;
			var x = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a);
			x.Invoke(null);
		}
		[Preserve]
		public static void ScreenModeDropdownManager_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			// Two-operand invoker for equality. Its type list must stay (Object, Object, Boolean).
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a, b);
			x.Invoke(null);
		}
		[Preserve]
		public static void ScreenModeDropdownManager_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a, b);
			x.Invoke(null);
		}
		/// <summary>
		/// Trio for another name in the same layout. The [Preserve] on each method protects that
		/// method alone.
		/// </summary>
		[Preserve]
		public static void SoundSettingUI_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (System.Boolean)a;
			var x = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a);
			x.Invoke(null);
		}
		[Preserve]
		public static void SoundSettingUI_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a, b);
			x.Invoke(null);
		}
		[Preserve]
		public static void SoundSettingUI_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a, b);
			x.Invoke(null);
		}
		[Preserve]
		public static void TabManager_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (System.Boolean)a;
			var x = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a);
			x.Invoke(null);
		}
		[Preserve]
		public static void TabManager_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a, b);
			x.Invoke(null);
		}
		[Preserve]
		public static void TabManager_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Inequality on two nulls evaluates to false.
			_ = a != b;
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a, b);
			x.Invoke(null);
		}
		/// <summary>
		/// The body again works on UnityEngine.Object, whatever the method name says.
		/// </summary>
		[Preserve]
		public static void Quit_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (System.Boolean)a;
			var x = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a);
			x.Invoke(null);
		}
		[Preserve]
		public static void Quit_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a, b);
			x.Invoke(null);
		}
		[Preserve]
		public static void Quit_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a, b);
			x.Invoke(null);
		}
		/// <summary>
		/// The trio continues unchanged for this name. Only the method names tell the stubs apart.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (System.Boolean)a;
			var x = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a);
			x.Invoke(null);
		}
		[Preserve]
		public static void TimelinePreferences_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a, b);
			x.Invoke(null);
		}
		[Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a, b);
			x.Invoke(null);
		}
		[Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
			UnityEngine.Object a = null;
			// Null to bool through Unity's operator gives false.
			_ = (System.Boolean)a;
			var x = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a);
			x.Invoke(null);
		}
		[Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a, b);
			x.Invoke(null);
		}
		[Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a, b);
			x.Invoke(null);
		}
		/// <summary>
		/// The longer prefix in this name alters nothing in the body, which keeps the same
		/// UnityEngine.Object operands and invoker types.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (System.Boolean)a;
			var x = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a);
			x.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Equality of two nulls, true under Unity's rules and dropped.
			_ = a == b;
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a, b);
			x.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a, b);
			x.Invoke(null);
		}
		/// <summary>
		/// The same trio for another name, with identical bodies.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (System.Boolean)a;
			var x = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a);
			x.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a, b);
			x.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// False for two null operands, discarded like the rest.
			_ = a != b;
			var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			x.Invoke(null, a, b);
			x.Invoke(null);
		}
		/// <summary>
		/// The last stub in the class covers only the conversion form, with its single-operand
		/// invoker.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			UnityEngine.Object a = null;
			// As in each Implicit stub, a null operand gives false here.
			_ = (System.Boolean)a;
			var x = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The operand call and the bare call below it reference both Invoke shapes for the
			// one-parameter instantiation.
			x.Invoke(null, a);
			x.Invoke(null);
		}
    }
}
