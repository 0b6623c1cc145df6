/*
 * Keeps compiled code for the bool conversion, == and != operators of UnityEngine.Object, and for
 * the visual scripting invokers that call them, in builds compiled ahead of time, with one set of
 * stubs for each of nineteen Timeline and TextMeshPro type names. Each public static method is a
 * self-contained stub: it applies one operator to null locals, then creates and calls the matching
 * closed StaticFunctionInvoker, so that preserved code references both the operator and that
 * generic instantiation. The stubs share no state, take no parameters and return nothing, so no
 * call order among them matters. Because the class is partial, other files in the same namespace
 * can add stubs to the same AotStubs type.
 */
using System;

using UnityEngine;
using UnityEngine.Scripting;

using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    /// <summary>
    /// [Preserve] keeps the class through managed code stripping, which otherwise removes types and
    /// members that static analysis finds unreferenced.
    /// </summary>
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Each stub follows one pattern: the name is Namespace_Type_operator, and the body
        /// references the operator together with its invoker. The method carries its own [Preserve]
        /// so that the body, and with it every reference inside, stays in the build.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            // The local is declared as UnityEngine.Object, not as the Timeline type, so the cast
            // below binds to UnityEngine.Object's bool conversion, which the Timeline type
            // inherits. Every stub in this class therefore references that same operator, and only
            // the method name tells the stubs apart.
            UnityEngine.Object o = null;
            // A cast alone is not a valid C# statement, so the result goes into a local. For a
            // null or destroyed object, UnityEngine.Object's bool conversion yields false.
            var a0 = (bool)o;
            // Naming the closed generic type StaticFunctionInvoker<UnityEngine.Object, bool> is
            // what makes an ahead-of-time build contain native code for that instantiation. Such
            // builds cannot generate code for a new generic instantiation at runtime, so a graph
            // calling the operator through this invoker depends on this reference.
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Referencing the overload that takes the argument directly keeps its code compiled
            // for these type arguments.
            i.Invoke(null, o);
            // The overload that takes only a target is referenced as well, so both call paths of
            // the invoker exist in the build. Removing either line can leave that path without
            // compiled code for this instantiation.
            i.Invoke(null);
        }
        /// <summary>
        /// Equality stub: keeps == and its two-argument invoker for SignalAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            // Both operands are typed UnityEngine.Object for the same reason as in the bool stub,
            // so this comparison binds to the operator the Timeline type inherits.
            UnityEngine.Object o1 = null;
            // A second local, rather than o1 used twice, gives the operator and the invoker two
            // separate arguments. With both locals null, the comparison below yields true, because
            // Unity's overload counts two null references as equal.
            UnityEngine.Object o2 = null;
            // Unity overloads == so that a destroyed object compares equal to null. Both operands
            // are typed UnityEngine.Object, so this resolves to that overload rather than to plain
            // reference equality, which is what an object-typed pair would get.
            var a0 = o1 == o2;
            // Equality and inequality share this two-argument closed type. Each stub still
            // references it on its own, so deleting one stub does not remove the instantiation the
            // others need.
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Same two overloads as in the unary stub, here with both operands passed directly.
            i.Invoke(null, o1, o2);
            // The target is null in both calls because C# operators are static methods, so the
            // invoker has no instance to call them on.
            i.Invoke(null);
        }
        /// <summary>
        /// Inequality stub: same shape as the equality stub, with != in place of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            // With both operands null, the != below yields false, the exact opposite of the true
            // that the equality stub gets from the same inputs.
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            // In C#, != compiles to its own operator method, not to a negated ==. It therefore
            // needs its own reference to be kept.
            var a0 = o1 != o2;
            // The type arguments name the left operand, the right operand and then the bool
            // result, in the order of the operator's parameters and return value.
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(null, o1, o2);
            // The two Invoke calls do not depend on each other. Each exists only as a reference,
            // so their order here has no effect.
            i.Invoke(null);
        }
        /// <summary>
        /// The SignalEmitter stubs repeat the SignalAsset bodies exactly. To cover another type,
        /// copy the three stubs and change only the method names; the bodies need no edit, because
        /// they never mention the type itself.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            // With o null, the cast below gives false. For a live object that has not been
            // destroyed it gives true, and a plain if (obj) test on a Unity object relies on that.
            UnityEngine.Object o = null;
            var a0 = (bool)o;
            // This invoker has two type arguments, not three, because the bool conversion takes a
            // single operand: the first names that operand and the second names the result.
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand follows the null target, the same argument layout that the equality
            // stubs use for their two operands.
            i.Invoke(null, o);
            i.Invoke(null);
        }
        /// <summary>
        /// The name ends in op_Equality, the metadata name that C# gives a user-defined ==
        /// operator. The type's own name appears nowhere else in the stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            // As in every equality stub here, both operands are null, so this comparison yields
            // true.
            var a0 = o1 == o2;
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(null, o1, o2);
            i.Invoke(null);
        }
        /// <summary>
        /// op_Inequality is the metadata name of a user-defined != operator. C# requires != to be
        /// declared alongside ==, and every equality stub in this class has an inequality stub
        /// directly after it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            // With both operands null, this yields false, the opposite of the result in the stub
            // just above.
            var a0 = o1 != o2;
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(null, o1, o2);
            i.Invoke(null);
        }
        /// <summary>
        /// The conversion stub's name ends in op_Implicit, the metadata name of an implicit
        /// conversion operator, even though its body reaches that operator through an explicit
        /// cast.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object o = null;
            // An explicit cast may use an implicit conversion operator, so this line and a plain
            // bool a0 = o reference the same method.
            var a0 = (bool)o;
            // This one-operand closed type appears in all nineteen conversion stubs. The
            // two-operand type appears in all thirty-eight equality and inequality stubs.
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(null, o);
            i.Invoke(null);
        }
        /// <summary>
        /// With real objects, comparing a live object with itself yields true and comparing it with
        /// null yields false. The stub itself only exercises the null-with-null case.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var a0 = o1 == o2;
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(null, o1, o2);
            i.Invoke(null);
        }
        /// <summary>
        /// With a live object as o1 and null as o2, != would yield true. With the two nulls used
        /// here it yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var a0 = o1 != o2;
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(null, o1, o2);
            i.Invoke(null);
        }
        /// <summary>
        /// Every type's stubs appear in the same order: conversion, then equality, then inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object o = null;
            // var takes its type from the operator's return type, so a0 is a bool in every
            // conversion stub.
            var a0 = (bool)o;
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(null, o);
            i.Invoke(null);
        }
        /// <summary>
        /// Operator overloads are resolved at compile time from the declared types of the operands,
        /// so the SignalTrack in this method's name has no influence on which == is chosen.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var a0 = o1 == o2;
            // Changing these type arguments, for instance to SignalTrack, would name a different
            // closed generic type, and the UnityEngine.Object instantiation would lose this
            // reference.
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(null, o1, o2);
            i.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var a0 = o1 != o2;
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(null, o1, o2);
            i.Invoke(null);
        }
        /// <summary>
        /// Like the other Timeline stubs, the GroupTrack stubs reference no Timeline member, so
        /// their bodies compile against UnityEngine.Object alone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object o = null;
            var a0 = (bool)o;
            // The null argument only fills the constructor's single parameter. For the build, what
            // counts is that the closed type appears in code, not what the instance holds.
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(null, o);
            i.Invoke(null);
        }
        /// <summary>
        /// Identical bodies still compile to separate methods, so each GroupTrack stub carries its
        /// own copy of these references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var a0 = o1 == o2;
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(null, o1, o2);
            i.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var a0 = o1 != o2;
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(null, o1, o2);
            i.Invoke(null);
        }
        /// <summary>
        /// PlayableTrack is the last Timeline type in the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object o = null;
            var a0 = (bool)o;
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(null, o);
            i.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var a0 = o1 == o2;
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(null, o1, o2);
            i.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var a0 = o1 != o2;
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(null, o1, o2);
            i.Invoke(null);
        }
        /// <summary>
        /// The TextMeshPro stubs start here. Their bodies are still bound to UnityEngine.Object, so
        /// the same rules apply as for the Timeline stubs above.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            // The TextContainer conversion stub casts a null UnityEngine.Object, so its body
            // touches no TMPro type and a0 ends up false.
            UnityEngine.Object o = null;
            var a0 = (bool)o;
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(null, o);
            i.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            // A TextContainer compared with itself would also yield true. Here two nulls give
            // true, so the value this stub computes is the same on every call.
            var a0 = o1 == o2;
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(null, o1, o2);
            i.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var a0 = o1 != o2;
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(null, o1, o2);
            i.Invoke(null);
        }
        /// <summary>
        /// TextMeshPro and TextMeshProUGUI get separate stubs with identical bodies. Their names
        /// differ only by the UGUI suffix.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object o = null;
            var a0 = (bool)o;
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(null, o);
            i.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var a0 = o1 == o2;
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(null, o1, o2);
            i.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var a0 = o1 != o2;
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(null, o1, o2);
            i.Invoke(null);
        }
        /// <summary>
        /// Because each stub keeps its own references, deleting the TextMeshPro stubs above would
        /// leave these TextMeshProUGUI stubs' references in place.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object o = null;
            var a0 = (bool)o;
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(null, o);
            i.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var a0 = o1 == o2;
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(null, o1, o2);
            i.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var a0 = o1 != o2;
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(null, o1, o2);
            i.Invoke(null);
        }
        /// <summary>
        /// The naming rule keeps underscores that belong to the type's name, so TMP_Asset gives
        /// TMPro_TMP_Asset_op_Implicit. Splitting such a name on underscores therefore does not
        /// reliably separate namespace, type and operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object o = null;
            var a0 = (bool)o;
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(null, o);
            i.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var a0 = o1 == o2;
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(null, o1, o2);
            i.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var a0 = o1 != o2;
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(null, o1, o2);
            i.Invoke(null);
        }
        /// <summary>
        /// The bool conversion gives the same answer as testing the object against null with !=,
        /// yet the two are separate operator methods, and each needs its own stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object o = null;
            var a0 = (bool)o;
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(null, o);
            i.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var a0 = o1 == o2;
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(null, o1, o2);
            i.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var a0 = o1 != o2;
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(null, o1, o2);
            i.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object o = null;
            var a0 = (bool)o;
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(null, o);
            i.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var a0 = o1 == o2;
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(null, o1, o2);
            i.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var a0 = o1 != o2;
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(null, o1, o2);
            i.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object o = null;
            var a0 = (bool)o;
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(null, o);
            i.Invoke(null);
        }
        /// <summary>
        /// Equality here checks identity, not data: two distinct instances with identical contents
        /// compare unequal.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var a0 = o1 == o2;
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(null, o1, o2);
            i.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var a0 = o1 != o2;
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(null, o1, o2);
            i.Invoke(null);
        }
        /// <summary>
        /// A new invoker is created on each call of a stub and is never stored in a field, so calls
        /// share nothing.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object o = null;
            var a0 = (bool)o;
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(null, o);
            i.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var a0 = o1 == o2;
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(null, o1, o2);
            i.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var a0 = o1 != o2;
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(null, o1, o2);
            i.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object o = null;
            var a0 = (bool)o;
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(null, o);
            i.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var a0 = o1 == o2;
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(null, o1, o2);
            i.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var a0 = o1 != o2;
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(null, o1, o2);
            i.Invoke(null);
        }
        /// <summary>
        /// Method names must be unique within the class, so each type and operator pair can appear
        /// only once. A second stub for the same pair would not compile.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object o = null;
            var a0 = (bool)o;
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(null, o);
            i.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var a0 = o1 == o2;
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(null, o1, o2);
            i.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var a0 = o1 != o2;
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(null, o1, o2);
            i.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object o = null;
            var a0 = (bool)o;
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(null, o);
            i.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var a0 = o1 == o2;
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The argument-taking call passes as many operands as the type arguments list before
            // the result: two here, one in the conversion stubs.
            i.Invoke(null, o1, o2);
            i.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var a0 = o1 != o2;
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(null, o1, o2);
            i.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object o = null;
            var a0 = (bool)o;
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(null, o);
            i.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var a0 = o1 == o2;
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(null, o1, o2);
            i.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var a0 = o1 != o2;
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(null, o1, o2);
            i.Invoke(null);
        }
        /// <summary>
        /// The TMP_Settings stubs end the class. With them the count reaches fifty-seven stubs,
        /// three for each of the nineteen types.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object o = null;
            var a0 = (bool)o;
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(null, o);
            i.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var a0 = o1 == o2;
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(null, o1, o2);
            i.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var a0 = o1 != o2;
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(null, o1, o2);
            // This last call completes the inequality stub like all the others. Removing it would
            // drop only this method's reference to the target-only overload, not the references
            // held by the other stubs.
            i.Invoke(null);
        }
    }
}
