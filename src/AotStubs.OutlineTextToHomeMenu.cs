/*
 * Each static, parameterless method here refers to one `UnityEngine.Object` operator: the implicit
 * `bool` conversion, `==` or `!=`. Each method sets up null operands, applies the operator
 * directly, then creates a `StaticFunctionInvoker` typed with that operator's parameter and return
 * types and calls `Invoke` on it twice. The methods share no fields or state, so the order they
 * appear in has no effect, and nothing in this file calls any of them. The `[Preserve]` attribute
 * on each tells Unity's code stripping to keep the method, so the operator calls and generic
 * invoker types it names stay in ahead-of-time builds, where new generic instantiations cannot be
 * created at run time.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;
    using UnityEngine;
    using System;

    public partial class AotStubs
    {
        /// <summary>
        /// This stub names the `!=` operator. The operands are typed as `UnityEngine.Object`, not
        /// as the type in the method name, because the operator is declared on that base class. So
        /// this body is word for word the same as every other inequality stub that follows.
        /// </summary>
        [Preserve]
        public static void OutlineText_op_Inequality()
        {
            // `default` of a reference type is null, so both operands start as null. No object is
            // created, found or destroyed by this stub.
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // Unity's overloaded `!=` treats two null references as equal, so with these inputs
            // `ret0` is false. The local is never read again. The line matters only because it
            // puts a direct call to the operator into the method body.
            bool ret0 = (param0 != param1);
            // The three type arguments mirror the operator's signature: two `UnityEngine.Object`
            // parameters and a `System.Boolean` result. If a maintainer changes them, the
            // instantiation kept here would no longer match the operator it stands beside. The
            // constructor receives null, so no method information is handed to this invoker.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            // The first argument is the call target. It is `default(object)`, which is null,
            // because the operator is static and has no instance. The two operands follow in
            // declaration order.
            invoker.Invoke(default(object),param0,param1);
            // This second call passes only the null target and no operands, so the shorter form of
            // `Invoke` is referenced as well as the full one.
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This stub covers the implicit conversion from `UnityEngine.Object` to `bool`, the
        /// operator behind a plain `if (obj)` test in Unity code.
        /// </summary>
        [Preserve]
        public static void PageManagement_op_Implicit()
        {
            // The single operand is null, just as in the two-operand stubs.
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // The explicit cast invokes that same implicit operator. For a null `param0` it yields
            // false, and Unity's conversion also yields false for an object that has already been
            // destroyed.
            bool ret0 = (bool)(param0);
            // Only two type arguments are used here: one `UnityEngine.Object` input and the `bool`
            // result. Equality stubs need three, because their operators take two inputs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            // The target is null for the static operator, followed by the one operand.
            invoker.Invoke(default(object),param0);
            // As in every stub, the target-only form of `Invoke` comes second.
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This stub covers `==` and matches the inequality stub's layout line for line. Only the
        /// operator changes.
        /// </summary>
        [Preserve]
        public static void PageManagement_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // With both operands null, Unity's `==` returns true. That is the reverse of the
            // inequality stubs, where the same two nulls give false.
            bool ret0 = (param0 == param1);
            // This is the same generic instantiation as in the inequality stubs. It is built again
            // here rather than shared, because each stub stands alone with no helper method or
            // field.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0,param1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// Across each type name the stubs always come as a set of three, the truth test, `==` and
        /// `!=`, each marked `[Preserve]` on its own.
        /// </summary>
        [Preserve]
        public static void PageManagement_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // Worked case: null compared with null gives `ret0` = false here, since the two are
            // equal under Unity's rules.
            bool ret0 = (param0 != param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0,param1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The `ProgressBar` stubs repeat the three-operator set. The name only groups the methods;
        /// every operand is still typed as `UnityEngine.Object`.
        /// </summary>
        [Preserve]
        public static void ProgressBar_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // For a null operand the conversion gives false, the same result as `param0 != null`
            // would give under Unity's comparison.
            bool ret0 = (bool)(param0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            // Passing more operands than the invoker's one input parameter would not match this
            // instantiation. The single-operand shape must stay in step with the two type
            // arguments above.
            invoker.Invoke(default(object),param0);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This is the equality stub for the `ProgressBar` name.
        /// </summary>
        [Preserve]
        public static void ProgressBar_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // Both operands are null, so `ret0` is true and is then discarded.
            bool ret0 = (param0 == param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0,param1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This is the inequality stub for `ProgressBar`.
        /// </summary>
        [Preserve]
        public static void ProgressBar_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // Two nulls give `ret0` = false.
            bool ret0 = (param0 != param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0,param1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The `SondScene` name is used as it stands. Its three stubs have bodies identical to the
        /// sets above.
        /// </summary>
        [Preserve]
        public static void SondScene_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // The conversion of null gives false.
            bool ret0 = (bool)(param0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This is the equality stub for `SondScene`.
        /// </summary>
        [Preserve]
        public static void SondScene_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // null `==` null gives true.
            bool ret0 = (param0 == param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0,param1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This is the inequality stub for `SondScene`.
        /// </summary>
        [Preserve]
        public static void SondScene_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // null `!=` null gives false.
            bool ret0 = (param0 != param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0,param1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The `UIbuttons` set starts here with the truth-test stub.
        /// </summary>
        [Preserve]
        public static void UIbuttons_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // The conversion result is stored in a local that nothing reads afterward.
            bool ret0 = (bool)(param0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This is the equality stub for `UIbuttons`. It uses a three-argument invoker because `==`
        /// takes two inputs.
        /// </summary>
        [Preserve]
        public static void UIbuttons_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // Both operands are null, so the result is true.
            bool ret0 = (param0 == param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0,param1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This is the inequality stub for `UIbuttons`.
        /// </summary>
        [Preserve]
        public static void UIbuttons_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // Both operands are null, so the result is false.
            bool ret0 = (param0 != param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0,param1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The `UIdetection` set follows the same truth-test, `==`, `!=` order as the earlier
        /// names.
        /// </summary>
        [Preserve]
        public static void UIdetection_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // For a null operand the result is false.
            bool ret0 = (bool)(param0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This is the equality stub for `UIdetection`.
        /// </summary>
        [Preserve]
        public static void UIdetection_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // The result is true for two nulls.
            bool ret0 = (param0 == param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0,param1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This is the inequality stub for `UIdetection`.
        /// </summary>
        [Preserve]
        public static void UIdetection_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // The result is false for two nulls.
            bool ret0 = (param0 != param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0,param1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The `UnlockPages` set starts here with the conversion stub.
        /// </summary>
        [Preserve]
        public static void UnlockPages_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // This is the same cast as in the other truth-test stubs. Null gives false.
            bool ret0 = (bool)(param0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This is the equality stub for `UnlockPages`.
        /// </summary>
        [Preserve]
        public static void UnlockPages_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // With both sides null, `==` returns true.
            bool ret0 = (param0 == param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0,param1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This is the inequality stub for `UnlockPages`.
        /// </summary>
        [Preserve]
        public static void UnlockPages_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // With both sides null, `!=` returns false.
            bool ret0 = (param0 != param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0,param1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The `FishMouvement` name is used as it stands. Its three stubs do not touch any movement
        /// code; they only name the base-class operators.
        /// </summary>
        [Preserve]
        public static void FishMouvement_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // The conversion of a null operand gives false.
            bool ret0 = (bool)(param0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This is the equality stub for `FishMouvement`.
        /// </summary>
        [Preserve]
        public static void FishMouvement_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // Two nulls compare as equal, so `ret0` is true.
            bool ret0 = (param0 == param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0,param1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This is the inequality stub for `FishMouvement`.
        /// </summary>
        [Preserve]
        public static void FishMouvement_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // Two nulls compare as equal, so `ret0` is false.
            bool ret0 = (param0 != param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0,param1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The `FishSpawner` set has no spawning logic. It has the same three operator stubs as
        /// every other name.
        /// </summary>
        [Preserve]
        public static void FishSpawner_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // For a null operand the conversion gives false.
            bool ret0 = (bool)(param0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This is the equality stub for `FishSpawner`.
        /// </summary>
        [Preserve]
        public static void FishSpawner_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // The result is true.
            bool ret0 = (param0 == param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0,param1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This is the inequality stub for `FishSpawner`.
        /// </summary>
        [Preserve]
        public static void FishSpawner_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // The result is false.
            bool ret0 = (param0 != param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0,param1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The `LetterSequence` set starts here.
        /// </summary>
        [Preserve]
        public static void LetterSequence_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // The conversion of null gives false.
            bool ret0 = (bool)(param0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This is the equality stub for `LetterSequence`.
        /// </summary>
        [Preserve]
        public static void LetterSequence_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // null `==` null gives true.
            bool ret0 = (param0 == param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0,param1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This is the inequality stub for `LetterSequence`.
        /// </summary>
        [Preserve]
        public static void LetterSequence_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // null `!=` null gives false.
            bool ret0 = (param0 != param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0,param1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// Names that begin with `J_` get exactly the same stub set. The prefix changes nothing in
        /// the bodies.
        /// </summary>
        [Preserve]
        public static void J_DebugProjectAnalyzer_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // The conversion of null gives false.
            bool ret0 = (bool)(param0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This is the equality stub for `J_DebugProjectAnalyzer`.
        /// </summary>
        [Preserve]
        public static void J_DebugProjectAnalyzer_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // The result is true for two nulls.
            bool ret0 = (param0 == param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0,param1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This is the inequality stub for `J_DebugProjectAnalyzer`.
        /// </summary>
        [Preserve]
        public static void J_DebugProjectAnalyzer_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // The result is false for two nulls.
            bool ret0 = (param0 != param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0,param1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The `J_DisplayDateTime` set reads no clock or date. Like every stub, it only refers to
        /// the three operators.
        /// </summary>
        [Preserve]
        public static void J_DisplayDateTime_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // The conversion of null gives false.
            bool ret0 = (bool)(param0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This is the equality stub for `J_DisplayDateTime`.
        /// </summary>
        [Preserve]
        public static void J_DisplayDateTime_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // The result is true.
            bool ret0 = (param0 == param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0,param1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This is the inequality stub for `J_DisplayDateTime`.
        /// </summary>
        [Preserve]
        public static void J_DisplayDateTime_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // The result is false.
            bool ret0 = (param0 != param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0,param1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The `J_FullReset` set resets nothing. Its stubs only build null operands and discard the
        /// results.
        /// </summary>
        [Preserve]
        public static void J_FullReset_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // The conversion of null gives false.
            bool ret0 = (bool)(param0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This is the equality stub for `J_FullReset`.
        /// </summary>
        [Preserve]
        public static void J_FullReset_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // null `==` null gives true.
            bool ret0 = (param0 == param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0,param1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This is the inequality stub for `J_FullReset`.
        /// </summary>
        [Preserve]
        public static void J_FullReset_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // null `!=` null gives false.
            bool ret0 = (param0 != param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0,param1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The `J_CameraCinematique` set starts here with the truth-test stub.
        /// </summary>
        [Preserve]
        public static void J_CameraCinematique_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // The conversion of null gives false.
            bool ret0 = (bool)(param0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This is the equality stub for `J_CameraCinematique`.
        /// </summary>
        [Preserve]
        public static void J_CameraCinematique_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // The result is true.
            bool ret0 = (param0 == param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0,param1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This is the inequality stub for `J_CameraCinematique`.
        /// </summary>
        [Preserve]
        public static void J_CameraCinematique_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // The result is false.
            bool ret0 = (param0 != param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0,param1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The `J_TimeManager` set follows, with the same three bodies.
        /// </summary>
        [Preserve]
        public static void J_TimeManager_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // The conversion of null gives false.
            bool ret0 = (bool)(param0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This is the equality stub for `J_TimeManager`.
        /// </summary>
        [Preserve]
        public static void J_TimeManager_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // Both operands are null, so the result is true.
            bool ret0 = (param0 == param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0,param1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This is the inequality stub for `J_TimeManager`.
        /// </summary>
        [Preserve]
        public static void J_TimeManager_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // Both operands are null, so the result is false.
            bool ret0 = (param0 != param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0,param1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The `LoadManager` set starts here. It loads nothing and only names the base operators.
        /// </summary>
        [Preserve]
        public static void LoadManager_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // The conversion of null gives false.
            bool ret0 = (bool)(param0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This is the equality stub for `LoadManager`.
        /// </summary>
        [Preserve]
        public static void LoadManager_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // The result is true.
            bool ret0 = (param0 == param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0,param1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This is the inequality stub for `LoadManager`.
        /// </summary>
        [Preserve]
        public static void LoadManager_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // The result is false.
            bool ret0 = (param0 != param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0,param1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The `ScreenNo` name is used as it stands. Its three stubs follow.
        /// </summary>
        [Preserve]
        public static void ScreenNo_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // The conversion of null gives false.
            bool ret0 = (bool)(param0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This is the equality stub for `ScreenNo`.
        /// </summary>
        [Preserve]
        public static void ScreenNo_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // null `==` null gives true.
            bool ret0 = (param0 == param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0,param1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This is the inequality stub for `ScreenNo`.
        /// </summary>
        [Preserve]
        public static void ScreenNo_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // null `!=` null gives false.
            bool ret0 = (param0 != param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0,param1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The `AffichageSettingUI` name is used as it stands, with the usual truth-test, `==`,
        /// `!=` set.
        /// </summary>
        [Preserve]
        public static void AffichageSettingUI_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // The conversion of null gives false.
            bool ret0 = (bool)(param0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This is the equality stub for `AffichageSettingUI`.
        /// </summary>
        [Preserve]
        public static void AffichageSettingUI_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // The result is true for two nulls.
            bool ret0 = (param0 == param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0,param1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This is the inequality stub for `AffichageSettingUI`.
        /// </summary>
        [Preserve]
        public static void AffichageSettingUI_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // The result is false for two nulls.
            bool ret0 = (param0 != param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0,param1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The `ControlManager` set starts here.
        /// </summary>
        [Preserve]
        public static void ControlManager_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // The conversion of null gives false.
            bool ret0 = (bool)(param0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This is the equality stub for `ControlManager`.
        /// </summary>
        [Preserve]
        public static void ControlManager_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // The result is true.
            bool ret0 = (param0 == param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0,param1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This is the inequality stub for `ControlManager`.
        /// </summary>
        [Preserve]
        public static void ControlManager_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // The result is false.
            bool ret0 = (param0 != param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0,param1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// The `ControlSettingUI` set is the last full set of three in this file.
        /// </summary>
        [Preserve]
        public static void ControlSettingUI_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // The conversion of null gives false.
            bool ret0 = (bool)(param0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This is the equality stub for `ControlSettingUI`.
        /// </summary>
        [Preserve]
        public static void ControlSettingUI_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // null `==` null gives true.
            bool ret0 = (param0 == param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0,param1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This is the inequality stub for `ControlSettingUI`.
        /// </summary>
        [Preserve]
        public static void ControlSettingUI_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // null `!=` null gives false.
            bool ret0 = (param0 != param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(default(object),param0,param1);
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// Only the truth-test and equality stubs of this type are in this file. Its inequality
        /// stub opens AotStubs.HomeMenuToLudiqScriptableObject.cs.
        /// </summary>
        [Preserve]
        public static void HomeMenu_op_Implicit()
        {
            // The single operand is null, as in every other truth-test stub.
            UnityEngine.Object param0 = default(UnityEngine.Object);
            // The cast of null gives false, and the result is discarded.
            bool ret0 = (bool)(param0);
            // There are two type arguments for the one input and the `bool` result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            // The null target is followed by the one operand.
            invoker.Invoke(default(object),param0);
            // The target-only call comes second here as well.
            invoker.Invoke(default(object));
        }
        /// <summary>
        /// This is the last stub in this file. Its body matches the other equality stubs.
        /// </summary>
        [Preserve]
        public static void HomeMenu_op_Equality()
        {
            // Both operands are null.
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);
            // With both sides null, `==` gives true.
            bool ret0 = (param0 == param1);
            // The three type arguments match the two-input `==` operator.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            // The null static target is followed by both operands.
            invoker.Invoke(default(object),param0,param1);
            // The call with the target alone closes the stub, matching every other method in this
            // file.
            invoker.Invoke(default(object));
        }
    }
}
