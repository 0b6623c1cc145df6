/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, and the closed
 * StaticFunctionInvoker types that match them, referenced from methods that survive Unity's
 * managed code stripping. Each method is a static, parameterless, Preserve-marked stub. Its
 * trailing comment ties it to one UI, UIElements or EventSystems component type, but every body
 * works on UnityEngine.Object, where those operators are declared and then inherited. A stub
 * applies its operator to default (null) operands, builds the matching invoker with a null
 * argument, and calls two Invoke shapes inside a nested block. The stubs share no state, need no
 * call order and return nothing.
 */
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The Preserve attribute keeps this method from being removed by Unity's managed code
		/// stripping even though nothing in this class calls it. Keeping the method also keeps
		/// every operator and closed generic type its body names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality() // UnityEngine.UI.RawImage
		{
			// Both locals start as null, because default for a reference type is null. The
			// RawImage label only names the component this stub belongs to; the operator itself is
			// resolved on UnityEngine.Object.
			UnityEngine.Object a = default, b = default;
			// With two null operands, Unity's overloaded == returns true. The result goes into a
			// local so that the operator call is compiled into the method body.
			var r0 = a == b;
			{
				// The type arguments spell out the signature of ==: two UnityEngine.Object
				// parameters and a bool result. A different order or result type would name a
				// different closed generic type.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				// This overload passes both operands explicitly after the null first argument.
				invoker.Invoke(null, a, b);
				// This call takes only the first argument, so both Invoke overloads of this closed
				// type are referenced by the stub.
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Same layout as the equality stub above, but for the != operator declared on
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality() // UnityEngine.UI.RawImage
		{
			UnityEngine.Object a = default, b = default;
			// For two nulls, Unity's != yields false, the negation of the true traced for ==
			// above.
			var r0 = a != b;
			{
				// The != operator has the same signature as ==, two UnityEngine.Object operands
				// producing bool, so it reuses the same closed invoker type.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Conversion stubs differ from the equality pair by taking a single operand instead of
		/// two.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit() // UnityEngine.UI.RectMask2D
		{
			UnityEngine.Object a = default;
			// The explicit cast selects UnityEngine.Object's implicit bool operator. For a null
			// reference it evaluates to false, and Unity also reports false for an object that has
			// been destroyed.
			var r0 = (bool)a;
			{
				// One parameter plus a bool result matches the conversion operator, so this
				// invoker type has two type arguments rather than three.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				// Passes the single operand after the null first argument.
				invoker.Invoke(null, a);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// The RectMask2D equality stub follows the same steps as the RawImage one. Only the method
		/// name and trailing comment change, because the operator comes from UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality() // UnityEngine.UI.RectMask2D
		{
			UnityEngine.Object a = default, b = default;
			var r0 = a == b;
			{
				// Each stub creates its invoker inside its own nested block, so the local name
				// invoker is scoped to that block and never clashes with another stub's local.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality() // UnityEngine.UI.RectMask2D
		{
			UnityEngine.Object a = default, b = default;
			var r0 = a != b;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Scrollbar gets the same three stubs as RectMask2D: bool conversion, equality and
		/// inequality, each marked to survive stripping.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit() // UnityEngine.UI.Scrollbar
		{
			UnityEngine.Object a = default;
			// A null Scrollbar-typed reference would convert to false here, exactly as for
			// RectMask2D, since the cast never reaches Scrollbar code.
			var r0 = (bool)a;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a);
				invoker.Invoke(null);
			}
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality() // UnityEngine.UI.Scrollbar
		{
			UnityEngine.Object a = default, b = default;
			var r0 = a == b;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality() // UnityEngine.UI.Scrollbar
		{
			UnityEngine.Object a = default, b = default;
			var r0 = a != b;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Method names join the namespace, the type name and the operator's metadata name
		/// (op_Implicit, op_Equality, op_Inequality) with underscores in place of dots. The dotted
		/// type name goes in the trailing comment.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit() // UnityEngine.UI.ScrollRect
		{
			UnityEngine.Object a = default;
			var r0 = (bool)a;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a);
				invoker.Invoke(null);
			}
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality() // UnityEngine.UI.ScrollRect
		{
			UnityEngine.Object a = default, b = default;
			// Equality on two defaults: true.
			var r0 = a == b;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality() // UnityEngine.UI.ScrollRect
		{
			UnityEngine.Object a = default, b = default;
			var r0 = a != b;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// To cover another component, copy the three stubs and change only the method name and
		/// trailing comment. The bodies can stay on UnityEngine.Object because every one of these
		/// types inherits its operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit() // UnityEngine.UI.Selectable
		{
			UnityEngine.Object a = default;
			var r0 = (bool)a;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a);
				invoker.Invoke(null);
			}
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality() // UnityEngine.UI.Selectable
		{
			UnityEngine.Object a = default, b = default;
			var r0 = a == b;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality() // UnityEngine.UI.Selectable
		{
			UnityEngine.Object a = default, b = default;
			var r0 = a != b;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Slider stubs reference nothing Slider-specific; what ties them to Slider is only the
		/// name and the comment.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit() // UnityEngine.UI.Slider
		{
			UnityEngine.Object a = default;
			var r0 = (bool)a;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a);
				invoker.Invoke(null);
			}
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Equality() // UnityEngine.UI.Slider
		{
			UnityEngine.Object a = default, b = default;
			var r0 = a == b;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality() // UnityEngine.UI.Slider
		{
			UnityEngine.Object a = default, b = default;
			// Inequality on two defaults: false.
			var r0 = a != b;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Text conversion stub; the cast on null gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Implicit() // UnityEngine.UI.Text
		{
			UnityEngine.Object a = default;
			var r0 = (bool)a;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a);
				invoker.Invoke(null);
			}
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Equality() // UnityEngine.UI.Text
		{
			UnityEngine.Object a = default, b = default;
			var r0 = a == b;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Inequality() // UnityEngine.UI.Text
		{
			UnityEngine.Object a = default, b = default;
			var r0 = a != b;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Toggle triple: conversion, equality, inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit() // UnityEngine.UI.Toggle
		{
			UnityEngine.Object a = default;
			var r0 = (bool)a;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a);
				invoker.Invoke(null);
			}
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality() // UnityEngine.UI.Toggle
		{
			UnityEngine.Object a = default, b = default;
			var r0 = a == b;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality() // UnityEngine.UI.Toggle
		{
			UnityEngine.Object a = default, b = default;
			var r0 = a != b;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// ToggleGroup triple, identical in body to Toggle's.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit() // UnityEngine.UI.ToggleGroup
		{
			UnityEngine.Object a = default;
			var r0 = (bool)a;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a);
				invoker.Invoke(null);
			}
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality() // UnityEngine.UI.ToggleGroup
		{
			UnityEngine.Object a = default, b = default;
			var r0 = a == b;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality() // UnityEngine.UI.ToggleGroup
		{
			UnityEngine.Object a = default, b = default;
			var r0 = a != b;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// BaseMeshEffect stubs start the mesh-effect group; Outline, PositionAsUV1 and Shadow
		/// follow with the same three bodies.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit() // UnityEngine.UI.BaseMeshEffect
		{
			UnityEngine.Object a = default;
			var r0 = (bool)a;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a);
				invoker.Invoke(null);
			}
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality() // UnityEngine.UI.BaseMeshEffect
		{
			UnityEngine.Object a = default, b = default;
			var r0 = a == b;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality() // UnityEngine.UI.BaseMeshEffect
		{
			UnityEngine.Object a = default, b = default;
			var r0 = a != b;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Outline conversion stub, matching the BaseMeshEffect layout just above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit() // UnityEngine.UI.Outline
		{
			UnityEngine.Object a = default;
			var r0 = (bool)a;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a);
				invoker.Invoke(null);
			}
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Equality() // UnityEngine.UI.Outline
		{
			UnityEngine.Object a = default, b = default;
			var r0 = a == b;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality() // UnityEngine.UI.Outline
		{
			UnityEngine.Object a = default, b = default;
			var r0 = a != b;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// PositionAsUV1 stubs; like the other mesh effects, the bodies name only
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit() // UnityEngine.UI.PositionAsUV1
		{
			UnityEngine.Object a = default;
			var r0 = (bool)a;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a);
				invoker.Invoke(null);
			}
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality() // UnityEngine.UI.PositionAsUV1
		{
			UnityEngine.Object a = default, b = default;
			var r0 = a == b;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality() // UnityEngine.UI.PositionAsUV1
		{
			UnityEngine.Object a = default, b = default;
			var r0 = a != b;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Shadow triple, closing the mesh-effect group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit() // UnityEngine.UI.Shadow
		{
			UnityEngine.Object a = default;
			var r0 = (bool)a;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a);
				invoker.Invoke(null);
			}
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality() // UnityEngine.UI.Shadow
		{
			UnityEngine.Object a = default, b = default;
			var r0 = a == b;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality() // UnityEngine.UI.Shadow
		{
			UnityEngine.Object a = default, b = default;
			var r0 = a != b;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// The UIElements types use the same operators as the UnityEngine.UI ones, because they too
		/// derive from UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit() // UnityEngine.UIElements.PanelEventHandler
		{
			UnityEngine.Object a = default;
			var r0 = (bool)a;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a);
				invoker.Invoke(null);
			}
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality() // UnityEngine.UIElements.PanelEventHandler
		{
			UnityEngine.Object a = default, b = default;
			var r0 = a == b;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality() // UnityEngine.UIElements.PanelEventHandler
		{
			UnityEngine.Object a = default, b = default;
			var r0 = a != b;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// PanelRaycaster triple, same bodies as PanelEventHandler.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit() // UnityEngine.UIElements.PanelRaycaster
		{
			UnityEngine.Object a = default;
			var r0 = (bool)a;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a);
				invoker.Invoke(null);
			}
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality() // UnityEngine.UIElements.PanelRaycaster
		{
			UnityEngine.Object a = default, b = default;
			var r0 = a == b;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality() // UnityEngine.UIElements.PanelRaycaster
		{
			UnityEngine.Object a = default, b = default;
			var r0 = a != b;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// The EventSystems group starts here. EventTrigger, BaseInput, BaseInputModule and
		/// PointerInputModule follow with the same conversion-first order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit() // UnityEngine.EventSystems.EventSystem
		{
			UnityEngine.Object a = default;
			var r0 = (bool)a;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a);
				invoker.Invoke(null);
			}
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality() // UnityEngine.EventSystems.EventSystem
		{
			UnityEngine.Object a = default, b = default;
			var r0 = a == b;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality() // UnityEngine.EventSystems.EventSystem
		{
			UnityEngine.Object a = default, b = default;
			var r0 = a != b;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// EventTrigger stubs; null converts to false, and == on two nulls is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit() // UnityEngine.EventSystems.EventTrigger
		{
			UnityEngine.Object a = default;
			var r0 = (bool)a;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a);
				invoker.Invoke(null);
			}
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality() // UnityEngine.EventSystems.EventTrigger
		{
			UnityEngine.Object a = default, b = default;
			var r0 = a == b;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality() // UnityEngine.EventSystems.EventTrigger
		{
			UnityEngine.Object a = default, b = default;
			var r0 = a != b;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// BaseInput triple: conversion, equality, inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit() // UnityEngine.EventSystems.BaseInput
		{
			UnityEngine.Object a = default;
			var r0 = (bool)a;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a);
				invoker.Invoke(null);
			}
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality() // UnityEngine.EventSystems.BaseInput
		{
			UnityEngine.Object a = default, b = default;
			var r0 = a == b;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality() // UnityEngine.EventSystems.BaseInput
		{
			UnityEngine.Object a = default, b = default;
			var r0 = a != b;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// BaseInputModule triple, laid out like BaseInput's.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit() // UnityEngine.EventSystems.BaseInputModule
		{
			UnityEngine.Object a = default;
			var r0 = (bool)a;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a);
				invoker.Invoke(null);
			}
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality() // UnityEngine.EventSystems.BaseInputModule
		{
			UnityEngine.Object a = default, b = default;
			var r0 = a == b;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality() // UnityEngine.EventSystems.BaseInputModule
		{
			UnityEngine.Object a = default, b = default;
			var r0 = a != b;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// The PointerInputModule conversion stub is the last method in this part of the partial
		/// class. Its body matches every other conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit() // UnityEngine.EventSystems.PointerInputModule
		{
			UnityEngine.Object a = default;
			// A null operand converts to false.
			var r0 = (bool)a;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a);
				invoker.Invoke(null);
			}
		}
	}
}
