/*
 * Each method refers to the bool conversion, the == operator or the != operator for one Unity
 * object type, and to a matching StaticFunctionInvoker generic instantiation. The methods take no
 * parameters and return nothing. Every operand comes from default, so each body holds only null
 * references. What matters is which operators and invoker types the body names. The Preserve
 * attribute on each method stops Unity's code stripping from removing the method, and with it
 * those references. The methods share no state and need no call order. They are grouped by type in
 * threes: conversion, equality, inequality.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Refers to the implicit bool conversion as applied to a GameManager. The body evaluates
        /// the conversion once directly and then builds an invoker whose type arguments describe
        /// that same conversion. Preserve keeps the method through managed code stripping even
        /// though nothing shown here calls it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_GameManager_op_Implicit()
        {
            // default of any reference type is null, so target starts as a null reference typed as
            // object.
            object target = default(GameManager);
            // Casting a null object reference to a reference type succeeds and gives null, so this
            // line cannot throw InvalidCastException.
            GameManager arg_target_0 = (GameManager)target;
            
            // The explicit bool cast selects the implicit conversion. For a UnityEngine.Object,
            // that conversion returns false when the reference is null or the object has been
            // destroyed. With the null from the line above, t1 is false.
            bool t1 = (bool)arg_target_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            // The invoker's type arguments are one UnityEngine.Object parameter and a Boolean
            // result, the shape of the conversion above. In the first call, the leading null fills
            // the target slot because the conversion is static, and the value to convert follows
            // it.
            invoker.Invoke(null, arg_target_0);
            // This call passes only the target slot, so a second Invoke overload is also named and
            // kept alongside the one above.
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to == with a GameManager on the left and a plain UnityEngine.Object on the right.
        /// The body uses the same two steps as the conversion method: a direct operator use, then a
        /// three-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_GameManager_op_Equality()
        {
            // The left operand goes through object and back to its own type, as in the conversion
            // method, so it is a typed null.
            object target = default(GameManager);
            GameManager arg_left_0 = (GameManager)target;
            
            // The right operand is typed as UnityEngine.Object, not GameManager. This matches the
            // invoker's second type argument, so both sides of the comparison name the base type's
            // operator signature.
            object right = default(UnityEngine.Object);
            UnityEngine.Object arg_right_0 = (UnityEngine.Object)right;
            
            // Worked case: both operands are null, and Unity's equality treats two null references
            // as equal, so t2 is true.
            bool t2 = arg_left_0 == arg_right_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            // Arguments follow the operator's parameter order, left then right, after the null
            // target slot. Swapping them would still compile, since both are UnityEngine.Object to
            // the invoker.
            invoker.Invoke(null, arg_left_0, arg_right_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to != for GameManager against UnityEngine.Object. It uses the same invoker shape
        /// as the equality method, because both operators take two UnityEngine.Object values and
        /// return a bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_GameManager_op_Inequality()
        {
            object target = default(GameManager);
            GameManager arg_left_0 = (GameManager)target;
            
            object right = default(UnityEngine.Object);
            UnityEngine.Object arg_right_0 = (UnityEngine.Object)right;
            
            // With both operands null, != is the negation of the equality result, so t2 is false
            // here.
            bool t2 = arg_left_0 != arg_right_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            // The leading null is again the target slot, since the operator is static and needs no
            // instance.
            invoker.Invoke(null, arg_left_0, arg_right_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to the bool conversion for Material, UnityEngine's material type. The conversion
        /// it reaches is the one defined for UnityEngine.Object, the invoker's first type argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_Material_op_Implicit()
        {
            // The cast target is Material, so default here is a null Material reference held as
            // object.
            object target = default(Material);
            Material arg_target_0 = (Material)target;
            
            // A null Material converts to false under Unity's rule, the same result a destroyed
            // material would give.
            bool t1 = (bool)arg_target_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            // Every conversion method in this class creates its invoker with the same two type
            // arguments, so the conversion named is always the UnityEngine.Object one, whatever
            // the concrete type.
            invoker.Invoke(null, arg_target_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to == with a Material on the left. The left operand keeps its concrete static
        /// type, so overload resolution reaches the operator through the Material type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_Material_op_Equality()
        {
            object target = default(Material);
            Material arg_left_0 = (Material)target;
            
            object right = default(UnityEngine.Object);
            UnityEngine.Object arg_right_0 = (UnityEngine.Object)right;
            
            // Null Material against null UnityEngine.Object compares equal, so t2 is true.
            bool t2 = arg_left_0 == arg_right_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_left_0, arg_right_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to != for Material. Apart from the operator symbol, the body is built like the
        /// equality method above it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_Material_op_Inequality()
        {
            object target = default(Material);
            Material arg_left_0 = (Material)target;
            
            object right = default(UnityEngine.Object);
            UnityEngine.Object arg_right_0 = (UnityEngine.Object)right;
            
            // Null against null gives false for inequality.
            bool t2 = arg_left_0 != arg_right_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_left_0, arg_right_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to the bool conversion for MaterialSpawner. The steps are the same as in the
        /// GameManager conversion method: typed null, bool cast, then an invoker with two calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_MaterialSpawner_op_Implicit()
        {
            object target = default(MaterialSpawner);
            MaterialSpawner arg_target_0 = (MaterialSpawner)target;
            
            // The cast only compiles because a bool conversion applies to MaterialSpawner, which
            // the invoker's UnityEngine.Object argument indicates comes from the Unity base type.
            bool t1 = (bool)arg_target_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_target_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to == for MaterialSpawner on the left and UnityEngine.Object on the right.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_MaterialSpawner_op_Equality()
        {
            object target = default(MaterialSpawner);
            MaterialSpawner arg_left_0 = (MaterialSpawner)target;
            
            object right = default(UnityEngine.Object);
            UnityEngine.Object arg_right_0 = (UnityEngine.Object)right;
            
            // Both sides are null, so the comparison yields true.
            bool t2 = arg_left_0 == arg_right_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_left_0, arg_right_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to != for MaterialSpawner. It pairs with the equality method above so that both
        /// operators are named for this type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_MaterialSpawner_op_Inequality()
        {
            object target = default(MaterialSpawner);
            MaterialSpawner arg_left_0 = (MaterialSpawner)target;
            
            object right = default(UnityEngine.Object);
            UnityEngine.Object arg_right_0 = (UnityEngine.Object)right;
            
            // Both operands are null, so the result is false.
            bool t2 = arg_left_0 != arg_right_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_left_0, arg_right_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to the bool conversion for MaterialsUI. The name differs from MaterialSpawner by
        /// more than a suffix, so each type gets its own group of three.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_MaterialsUI_op_Implicit()
        {
            object target = default(MaterialsUI);
            MaterialsUI arg_target_0 = (MaterialsUI)target;
            
            // A null MaterialsUI reference gives false.
            bool t1 = (bool)arg_target_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            // The value is passed as the single argument after the null target, matching the
            // invoker's one-parameter shape.
            invoker.Invoke(null, arg_target_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to == for MaterialsUI against UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_MaterialsUI_op_Equality()
        {
            object target = default(MaterialsUI);
            MaterialsUI arg_left_0 = (MaterialsUI)target;
            
            object right = default(UnityEngine.Object);
            UnityEngine.Object arg_right_0 = (UnityEngine.Object)right;
            
            // Worked case: left is null and right is null, so t2 is true.
            bool t2 = arg_left_0 == arg_right_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_left_0, arg_right_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to != for MaterialsUI against UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_MaterialsUI_op_Inequality()
        {
            object target = default(MaterialsUI);
            MaterialsUI arg_left_0 = (MaterialsUI)target;
            
            object right = default(UnityEngine.Object);
            UnityEngine.Object arg_right_0 = (UnityEngine.Object)right;
            
            // The same null operands as in the equality method give false here.
            bool t2 = arg_left_0 != arg_right_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_left_0, arg_right_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to the bool conversion for OceanCurrent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_OceanCurrent_op_Implicit()
        {
            object target = default(OceanCurrent);
            OceanCurrent arg_target_0 = (OceanCurrent)target;
            
            // OceanCurrent is converted as null, so t1 is false.
            bool t1 = (bool)arg_target_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            // The first Invoke pairs the null target with the OceanCurrent value. Only the static
            // type of the value differs from the other conversion methods.
            invoker.Invoke(null, arg_target_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to == for OceanCurrent against UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_OceanCurrent_op_Equality()
        {
            object target = default(OceanCurrent);
            OceanCurrent arg_left_0 = (OceanCurrent)target;
            
            object right = default(UnityEngine.Object);
            UnityEngine.Object arg_right_0 = (UnityEngine.Object)right;
            
            // Two nulls compare equal, so the result is true.
            bool t2 = arg_left_0 == arg_right_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_left_0, arg_right_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to != for OceanCurrent against UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_OceanCurrent_op_Inequality()
        {
            object target = default(OceanCurrent);
            OceanCurrent arg_left_0 = (OceanCurrent)target;
            
            object right = default(UnityEngine.Object);
            UnityEngine.Object arg_right_0 = (UnityEngine.Object)right;
            
            // Two nulls are not unequal, so the result is false.
            bool t2 = arg_left_0 != arg_right_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_left_0, arg_right_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to the bool conversion for OceanCurrentSpawner, a different type from
        /// OceanCurrent despite the shared prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_OceanCurrentSpawner_op_Implicit()
        {
            object target = default(OceanCurrentSpawner);
            OceanCurrentSpawner arg_target_0 = (OceanCurrentSpawner)target;
            
            // A null OceanCurrentSpawner gives false.
            bool t1 = (bool)arg_target_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_target_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to == for OceanCurrentSpawner.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_OceanCurrentSpawner_op_Equality()
        {
            object target = default(OceanCurrentSpawner);
            OceanCurrentSpawner arg_left_0 = (OceanCurrentSpawner)target;
            
            object right = default(UnityEngine.Object);
            UnityEngine.Object arg_right_0 = (UnityEngine.Object)right;
            
            // The result is true for the two null operands.
            bool t2 = arg_left_0 == arg_right_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_left_0, arg_right_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to != for OceanCurrentSpawner.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_OceanCurrentSpawner_op_Inequality()
        {
            object target = default(OceanCurrentSpawner);
            OceanCurrentSpawner arg_left_0 = (OceanCurrentSpawner)target;
            
            object right = default(UnityEngine.Object);
            UnityEngine.Object arg_right_0 = (UnityEngine.Object)right;
            
            // The result is false for the two null operands.
            bool t2 = arg_left_0 != arg_right_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_left_0, arg_right_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to the bool conversion for openMenu, whose name stands exactly as declared,
        /// lower-case first letter included. Renaming the type would break the typeof-free
        /// references in this body at compile time.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_openMenu_op_Implicit()
        {
            object target = default(openMenu);
            openMenu arg_target_0 = (openMenu)target;
            
            // A null openMenu gives false.
            bool t1 = (bool)arg_target_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_target_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to == for openMenu against UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_openMenu_op_Equality()
        {
            object target = default(openMenu);
            openMenu arg_left_0 = (openMenu)target;
            
            object right = default(UnityEngine.Object);
            UnityEngine.Object arg_right_0 = (UnityEngine.Object)right;
            
            // Null equals null, so t2 is true.
            bool t2 = arg_left_0 == arg_right_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_left_0, arg_right_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to != for openMenu against UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_openMenu_op_Inequality()
        {
            object target = default(openMenu);
            openMenu arg_left_0 = (openMenu)target;
            
            object right = default(UnityEngine.Object);
            UnityEngine.Object arg_right_0 = (UnityEngine.Object)right;
            
            // Null is not unequal to null, so t2 is false.
            bool t2 = arg_left_0 != arg_right_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_left_0, arg_right_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to the bool conversion for Outline.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_Outline_op_Implicit()
        {
            object target = default(Outline);
            Outline arg_target_0 = (Outline)target;
            
            // A null Outline converts to false.
            bool t1 = (bool)arg_target_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            // The single value argument is the Outline reference, after the null target.
            invoker.Invoke(null, arg_target_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to == for Outline.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_Outline_op_Equality()
        {
            object target = default(Outline);
            Outline arg_left_0 = (Outline)target;
            
            object right = default(UnityEngine.Object);
            UnityEngine.Object arg_right_0 = (UnityEngine.Object)right;
            
            // Both sides null gives true.
            bool t2 = arg_left_0 == arg_right_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_left_0, arg_right_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to != for Outline.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_Outline_op_Inequality()
        {
            object target = default(Outline);
            Outline arg_left_0 = (Outline)target;
            
            object right = default(UnityEngine.Object);
            UnityEngine.Object arg_right_0 = (UnityEngine.Object)right;
            
            // Both sides null gives false.
            bool t2 = arg_left_0 != arg_right_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_left_0, arg_right_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to the bool conversion for OxygenBubble.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_OxygenBubble_op_Implicit()
        {
            object target = default(OxygenBubble);
            OxygenBubble arg_target_0 = (OxygenBubble)target;
            
            // A null OxygenBubble gives false.
            bool t1 = (bool)arg_target_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_target_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to == for OxygenBubble against UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_OxygenBubble_op_Equality()
        {
            object target = default(OxygenBubble);
            OxygenBubble arg_left_0 = (OxygenBubble)target;
            
            object right = default(UnityEngine.Object);
            UnityEngine.Object arg_right_0 = (UnityEngine.Object)right;
            
            // The result is true, since both references are null.
            bool t2 = arg_left_0 == arg_right_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_left_0, arg_right_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to != for OxygenBubble against UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_OxygenBubble_op_Inequality()
        {
            object target = default(OxygenBubble);
            OxygenBubble arg_left_0 = (OxygenBubble)target;
            
            object right = default(UnityEngine.Object);
            UnityEngine.Object arg_right_0 = (UnityEngine.Object)right;
            
            // The result is false, since both references are null.
            bool t2 = arg_left_0 != arg_right_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_left_0, arg_right_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to the bool conversion for OxygenManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_OxygenManager_op_Implicit()
        {
            object target = default(OxygenManager);
            OxygenManager arg_target_0 = (OxygenManager)target;
            
            // A null OxygenManager gives false.
            bool t1 = (bool)arg_target_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_target_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to == for OxygenManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_OxygenManager_op_Equality()
        {
            object target = default(OxygenManager);
            OxygenManager arg_left_0 = (OxygenManager)target;
            
            object right = default(UnityEngine.Object);
            UnityEngine.Object arg_right_0 = (UnityEngine.Object)right;
            
            // Two nulls give true.
            bool t2 = arg_left_0 == arg_right_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_left_0, arg_right_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to != for OxygenManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_OxygenManager_op_Inequality()
        {
            object target = default(OxygenManager);
            OxygenManager arg_left_0 = (OxygenManager)target;
            
            object right = default(UnityEngine.Object);
            UnityEngine.Object arg_right_0 = (UnityEngine.Object)right;
            
            // Two nulls give false.
            bool t2 = arg_left_0 != arg_right_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_left_0, arg_right_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to the bool conversion for PlayerController.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_PlayerController_op_Implicit()
        {
            object target = default(PlayerController);
            PlayerController arg_target_0 = (PlayerController)target;
            
            // A null PlayerController gives false.
            bool t1 = (bool)arg_target_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            // The target slot is null and the only value is the PlayerController reference.
            invoker.Invoke(null, arg_target_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to == for PlayerController against UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_PlayerController_op_Equality()
        {
            object target = default(PlayerController);
            PlayerController arg_left_0 = (PlayerController)target;
            
            object right = default(UnityEngine.Object);
            UnityEngine.Object arg_right_0 = (UnityEngine.Object)right;
            
            // Null compared with null is true.
            bool t2 = arg_left_0 == arg_right_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_left_0, arg_right_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to != for PlayerController against UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_PlayerController_op_Inequality()
        {
            object target = default(PlayerController);
            PlayerController arg_left_0 = (PlayerController)target;
            
            object right = default(UnityEngine.Object);
            UnityEngine.Object arg_right_0 = (UnityEngine.Object)right;
            
            // Null compared with null is false for inequality.
            bool t2 = arg_left_0 != arg_right_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_left_0, arg_right_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to the bool conversion for PolutionGestion, spelled as the type is declared.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_PolutionGestion_op_Implicit()
        {
            object target = default(PolutionGestion);
            PolutionGestion arg_target_0 = (PolutionGestion)target;
            
            // A null PolutionGestion gives false.
            bool t1 = (bool)arg_target_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_target_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to == for PolutionGestion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_PolutionGestion_op_Equality()
        {
            object target = default(PolutionGestion);
            PolutionGestion arg_left_0 = (PolutionGestion)target;
            
            object right = default(UnityEngine.Object);
            UnityEngine.Object arg_right_0 = (UnityEngine.Object)right;
            
            // Both operands are null, so the result is true.
            bool t2 = arg_left_0 == arg_right_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_left_0, arg_right_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to != for PolutionGestion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_PolutionGestion_op_Inequality()
        {
            object target = default(PolutionGestion);
            PolutionGestion arg_left_0 = (PolutionGestion)target;
            
            object right = default(UnityEngine.Object);
            UnityEngine.Object arg_right_0 = (UnityEngine.Object)right;
            
            // Both operands are null, so the result is false.
            bool t2 = arg_left_0 != arg_right_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_left_0, arg_right_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to the bool conversion for SaveLoadManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_SaveLoadManager_op_Implicit()
        {
            object target = default(SaveLoadManager);
            SaveLoadManager arg_target_0 = (SaveLoadManager)target;
            
            // A null SaveLoadManager gives false.
            bool t1 = (bool)arg_target_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_target_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to == for SaveLoadManager against UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_SaveLoadManager_op_Equality()
        {
            object target = default(SaveLoadManager);
            SaveLoadManager arg_left_0 = (SaveLoadManager)target;
            
            object right = default(UnityEngine.Object);
            UnityEngine.Object arg_right_0 = (UnityEngine.Object)right;
            
            // The two nulls compare equal: true.
            bool t2 = arg_left_0 == arg_right_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_left_0, arg_right_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to != for SaveLoadManager against UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_SaveLoadManager_op_Inequality()
        {
            object target = default(SaveLoadManager);
            SaveLoadManager arg_left_0 = (SaveLoadManager)target;
            
            object right = default(UnityEngine.Object);
            UnityEngine.Object arg_right_0 = (UnityEngine.Object)right;
            
            // The two nulls are not unequal: false.
            bool t2 = arg_left_0 != arg_right_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_left_0, arg_right_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to the bool conversion for Scroller.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_Scroller_op_Implicit()
        {
            object target = default(Scroller);
            Scroller arg_target_0 = (Scroller)target;
            
            // A null Scroller gives false.
            bool t1 = (bool)arg_target_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_target_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to == for Scroller.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_Scroller_op_Equality()
        {
            object target = default(Scroller);
            Scroller arg_left_0 = (Scroller)target;
            
            object right = default(UnityEngine.Object);
            UnityEngine.Object arg_right_0 = (UnityEngine.Object)right;
            
            // Null against null gives true.
            bool t2 = arg_left_0 == arg_right_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_left_0, arg_right_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to != for Scroller.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_Scroller_op_Inequality()
        {
            object target = default(Scroller);
            Scroller arg_left_0 = (Scroller)target;
            
            object right = default(UnityEngine.Object);
            UnityEngine.Object arg_right_0 = (UnityEngine.Object)right;
            
            // Null against null gives false.
            bool t2 = arg_left_0 != arg_right_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_left_0, arg_right_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to the bool conversion for Trash.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_Trash_op_Implicit()
        {
            object target = default(Trash);
            Trash arg_target_0 = (Trash)target;
            
            // A null Trash gives false.
            bool t1 = (bool)arg_target_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_target_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to == for Trash against UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_Trash_op_Equality()
        {
            object target = default(Trash);
            Trash arg_left_0 = (Trash)target;
            
            object right = default(UnityEngine.Object);
            UnityEngine.Object arg_right_0 = (UnityEngine.Object)right;
            
            // The result is true for two null references.
            bool t2 = arg_left_0 == arg_right_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_left_0, arg_right_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to != for Trash against UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_Trash_op_Inequality()
        {
            object target = default(Trash);
            Trash arg_left_0 = (Trash)target;
            
            object right = default(UnityEngine.Object);
            UnityEngine.Object arg_right_0 = (UnityEngine.Object)right;
            
            // The result is false for two null references.
            bool t2 = arg_left_0 != arg_right_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_left_0, arg_right_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to the bool conversion for TrashCollectionDayEvent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_TrashCollectionDayEvent_op_Implicit()
        {
            object target = default(TrashCollectionDayEvent);
            TrashCollectionDayEvent arg_target_0 = (TrashCollectionDayEvent)target;
            
            // A null TrashCollectionDayEvent gives false.
            bool t1 = (bool)arg_target_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_target_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to == for TrashCollectionDayEvent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_TrashCollectionDayEvent_op_Equality()
        {
            object target = default(TrashCollectionDayEvent);
            TrashCollectionDayEvent arg_left_0 = (TrashCollectionDayEvent)target;
            
            object right = default(UnityEngine.Object);
            UnityEngine.Object arg_right_0 = (UnityEngine.Object)right;
            
            // Both null, so the result is true.
            bool t2 = arg_left_0 == arg_right_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_left_0, arg_right_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to != for TrashCollectionDayEvent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_TrashCollectionDayEvent_op_Inequality()
        {
            object target = default(TrashCollectionDayEvent);
            TrashCollectionDayEvent arg_left_0 = (TrashCollectionDayEvent)target;
            
            object right = default(UnityEngine.Object);
            UnityEngine.Object arg_right_0 = (UnityEngine.Object)right;
            
            // Both null, so the result is false.
            bool t2 = arg_left_0 != arg_right_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_left_0, arg_right_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to the bool conversion for TrashSpawner.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_TrashSpawner_op_Implicit()
        {
            object target = default(TrashSpawner);
            TrashSpawner arg_target_0 = (TrashSpawner)target;
            
            // A null TrashSpawner gives false.
            bool t1 = (bool)arg_target_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_target_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to == for TrashSpawner against UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_TrashSpawner_op_Equality()
        {
            object target = default(TrashSpawner);
            TrashSpawner arg_left_0 = (TrashSpawner)target;
            
            object right = default(UnityEngine.Object);
            UnityEngine.Object arg_right_0 = (UnityEngine.Object)right;
            
            // Null equals null, giving true.
            bool t2 = arg_left_0 == arg_right_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_left_0, arg_right_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to != for TrashSpawner against UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_TrashSpawner_op_Inequality()
        {
            object target = default(TrashSpawner);
            TrashSpawner arg_left_0 = (TrashSpawner)target;
            
            object right = default(UnityEngine.Object);
            UnityEngine.Object arg_right_0 = (UnityEngine.Object)right;
            
            // Null does not differ from null, giving false.
            bool t2 = arg_left_0 != arg_right_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_left_0, arg_right_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to the bool conversion for TutoEnter, named as declared.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_TutoEnter_op_Implicit()
        {
            object target = default(TutoEnter);
            TutoEnter arg_target_0 = (TutoEnter)target;
            
            // A null TutoEnter gives false.
            bool t1 = (bool)arg_target_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_target_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to == for TutoEnter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_TutoEnter_op_Equality()
        {
            object target = default(TutoEnter);
            TutoEnter arg_left_0 = (TutoEnter)target;
            
            object right = default(UnityEngine.Object);
            UnityEngine.Object arg_right_0 = (UnityEngine.Object)right;
            
            // Two null operands give true.
            bool t2 = arg_left_0 == arg_right_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_left_0, arg_right_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to != for TutoEnter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_TutoEnter_op_Inequality()
        {
            object target = default(TutoEnter);
            TutoEnter arg_left_0 = (TutoEnter)target;
            
            object right = default(UnityEngine.Object);
            UnityEngine.Object arg_right_0 = (UnityEngine.Object)right;
            
            // Two null operands give false.
            bool t2 = arg_left_0 != arg_right_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_left_0, arg_right_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to the bool conversion for Wall.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_Wall_op_Implicit()
        {
            object target = default(Wall);
            Wall arg_target_0 = (Wall)target;
            
            // A null Wall gives false.
            bool t1 = (bool)arg_target_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            // As in every conversion method, the first call gives the null target and the value,
            // and the second gives the target alone.
            invoker.Invoke(null, arg_target_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to == for Wall against UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_Wall_op_Equality()
        {
            object target = default(Wall);
            Wall arg_left_0 = (Wall)target;
            
            object right = default(UnityEngine.Object);
            UnityEngine.Object arg_right_0 = (UnityEngine.Object)right;
            
            // Null Wall against null UnityEngine.Object gives true.
            bool t2 = arg_left_0 == arg_right_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_left_0, arg_right_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to != for Wall against UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_Wall_op_Inequality()
        {
            object target = default(Wall);
            Wall arg_left_0 = (Wall)target;
            
            object right = default(UnityEngine.Object);
            UnityEngine.Object arg_right_0 = (UnityEngine.Object)right;
            
            // The same nulls give false for inequality.
            bool t2 = arg_left_0 != arg_right_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_left_0, arg_right_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to the bool conversion for WallSpawner, a type distinct from Wall.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_WallSpawner_op_Implicit()
        {
            object target = default(WallSpawner);
            WallSpawner arg_target_0 = (WallSpawner)target;
            
            // A null WallSpawner gives false.
            bool t1 = (bool)arg_target_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg_target_0);
            invoker.Invoke(null);
        }
		
        /// <summary>
        /// Refers to == for WallSpawner with a UnityEngine.Object on the right. It follows the
        /// equality pattern used for every type above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void E_WallSpawner_op_Equality()
        {
            object target = default(WallSpawner);
            WallSpawner arg_left_0 = (WallSpawner)target;
            
            object right = default(UnityEngine.Object);
            UnityEngine.Object arg_right_0 = (UnityEngine.Object)right;
            
            // Both operands are null, so t2 is true.
            bool t2 = arg_left_0 == arg_right_0;
            
            // shims
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            // The left and right values follow the null target in parameter order, as in every
            // equality method in this class.
            invoker.Invoke(null, arg_left_0, arg_right_0);
            invoker.Invoke(null);
        }
    }
}
