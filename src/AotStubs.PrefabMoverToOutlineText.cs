/*
 * Keeps concrete uses of UnityEngine.Object's operators and of matching StaticFunctionInvoker
 * generic instantiations in compiled code, so ahead-of-time compiled builds contain them. Every
 * method is static, parameterless and tagged with PreserveAttribute, which asks Unity's managed
 * code stripping to keep it. Each follows one shape: declare null UnityEngine.Object locals, apply
 * an operator (implicit bool conversion, == or !=) and keep the result in an unread local, then
 * build a StaticFunctionInvoker typed to that operator and call Invoke twice. The methods share no
 * state and need no call order. The type name leading each method name never changes the body,
 * because every operand is typed UnityEngine.Object.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using Unity.VisualScripting;
using TMPro;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// With both operands null, a != b evaluates to false under UnityEngine.Object's
        /// inequality. The result goes into a local named _ that is never read, which is what makes
        /// the bare comparison a legal statement.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void PrefabMover_op_Inequality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a!=b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
        /// <summary>
        /// (bool)(a) binds UnityEngine.Object's implicit bool conversion, which gives false for the
        /// null a. The invoker here takes two type arguments: the single operand type, then the
        /// bool result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void CamMov_op_Implicit() { UnityEngine.Object a=null; var _ = (bool)(a); StaticFunctionInvoker<UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a); fnInvoker.Invoke(null); }
        /// <summary>
        /// Equality of two null UnityEngine.Object references yields true, so the unread local
        /// holds true. The invoker's three type arguments are both operand types followed by bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void CamMov_op_Equality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a==b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
        /// <summary>
        /// Both locals must be assigned before they are read, which is why each starts as null.
        /// Without the initializers, C# rejects the method for reading unassigned variables.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void CamMov_op_Inequality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a!=b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
        /// <summary>
        /// The Materials prefix only names the method. The operand is declared as
        /// UnityEngine.Object, so the conversion bound is UnityEngine.Object's own, the same one
        /// used by every other _op_Implicit method here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void Materials_op_Implicit() { UnityEngine.Object a=null; var _ = (bool)(a); StaticFunctionInvoker<UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a); fnInvoker.Invoke(null); }
        /// <summary>
        /// The compiler picks an operator overload from the operands' static types. With two
        /// UnityEngine.Object locals, this binds the same == as all other equality methods,
        /// whatever the prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void Materials_op_Equality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a==b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
        /// <summary>
        /// The first Invoke passes null as the target, followed by a and b, which is the
        /// static-call shape of a two-operand operator. The second call passes only the target, so
        /// a shorter call form of Invoke is referenced as well.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void Materials_op_Inequality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a!=b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
        /// <summary>
        /// The invoker constructor receives null here, as in every method. The calls after it
        /// reference Invoke on that exact closed generic type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void SoundManager_op_Implicit() { UnityEngine.Object a=null; var _ = (bool)(a); StaticFunctionInvoker<UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a); fnInvoker.Invoke(null); }
        /// <summary>
        /// null == null is true. Nothing observes the result; the line keeps the operator call
        /// present in the compiled method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void SoundManager_op_Equality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a==b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
        /// <summary>
        /// This binds the same operator as the other _op_Inequality methods, and with null operands
        /// a != b gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void SoundManager_op_Inequality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a!=b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
        /// <summary>
        /// For a null operand the implicit conversion yields false, the same value Unity's
        /// conversion gives for a destroyed object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void Close_op_Implicit() { UnityEngine.Object a=null; var _ = (bool)(a); StaticFunctionInvoker<UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a); fnInvoker.Invoke(null); }
        /// <summary>
        /// Each method is static, returns void and takes no parameters, so none depends on instance
        /// state or on another method having run first.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void Close_op_Equality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a==b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
        /// <summary>
        /// The operator, types and values match every _op_Inequality line; only the method name
        /// differs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void Close_op_Inequality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a!=b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
        /// <summary>
        /// PreserveAttribute matters here because nothing in this class calls these methods. It
        /// keeps them through code stripping.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void Fishes_op_Implicit() { UnityEngine.Object a=null; var _ = (bool)(a); StaticFunctionInvoker<UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a); fnInvoker.Invoke(null); }
        /// <summary>
        /// Equality again resolves to true on the two nulls. The invoker typing
        /// &lt;UnityEngine.Object, UnityEngine.Object, bool&gt; is shared by all equality and
        /// inequality methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void Fishes_op_Equality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a==b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
        /// <summary>
        /// Inequality and equality methods construct identically typed invokers. They differ only
        /// in whether != or == appears in the first statement.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void Fishes_op_Inequality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a!=b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
        /// <summary>
        /// In this conversion method the result is false for the null a. The first Invoke passes
        /// the null target, then a as the single operand.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void FishUnlock_op_Implicit() { UnityEngine.Object a=null; var _ = (bool)(a); StaticFunctionInvoker<UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a); fnInvoker.Invoke(null); }
        /// <summary>
        /// All these names live in one partial class, so a second method named
        /// FishUnlock_op_Equality anywhere in AotStubs would fail to compile.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void FishUnlock_op_Equality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a==b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
        /// <summary>
        /// null != null is false. The two Invoke calls follow: first with target and operands, then
        /// with the target alone.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void FishUnlock_op_Inequality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a!=b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
        /// <summary>
        /// The one-operand invoker's first Invoke passes null as the target and a as the sole
        /// argument, mirroring a static conversion that takes one UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void HoverImageChange_op_Implicit() { UnityEngine.Object a=null; var _ = (bool)(a); StaticFunctionInvoker<UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a); fnInvoker.Invoke(null); }
        /// <summary>
        /// The body matches the other equality methods and evaluates to true for two nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void HoverImageChange_op_Equality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a==b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
        /// <summary>
        /// The null-only constructor argument and the shorter Invoke call repeat unchanged from
        /// every other method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void HoverImageChange_op_Inequality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a!=b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
        /// <summary>
        /// Each type group in this class is three lines, Implicit, Equality, Inequality, under a
        /// shared prefix, and every line keeps UnityEngine.Object as its operand type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void ShowUnlockedFishes_op_Implicit() { UnityEngine.Object a=null; var _ = (bool)(a); StaticFunctionInvoker<UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a); fnInvoker.Invoke(null); }
        /// <summary>
        /// Both operands are null, so the result is true. The invoker is typed on the two operands
        /// plus bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void ShowUnlockedFishes_op_Equality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a==b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
        /// <summary>
        /// The result is false for the null pair. The unread _ local is scoped to this method, so
        /// reusing that name in every method causes no clash.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void ShowUnlockedFishes_op_Inequality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a!=b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
        /// <summary>
        /// With a null, (bool)(a) is false. The invoker's generic arguments follow the same
        /// operand-then-result order as the binary ones.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void HideStart_op_Implicit() { UnityEngine.Object a=null; var _ = (bool)(a); StaticFunctionInvoker<UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a); fnInvoker.Invoke(null); }
        /// <summary>
        /// Like every method here, this one returns nothing and writes no field. Its only effects
        /// are the operator evaluation and the two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void HideStart_op_Equality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a==b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
        /// <summary>
        /// Binding and values match the other inequality methods: false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void HideStart_op_Inequality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a!=b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
        /// <summary>
        /// The ColorBar group repeats the conversion method: false for null, with the invoker typed
        /// &lt;UnityEngine.Object, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void ColorBar_op_Implicit() { UnityEngine.Object a=null; var _ = (bool)(a); StaticFunctionInvoker<UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a); fnInvoker.Invoke(null); }
        /// <summary>
        /// Equality evaluates to true. The first Invoke supplies a null target plus two operands,
        /// fitting the three-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void ColorBar_op_Equality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a==b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
        /// <summary>
        /// Inequality evaluates to false; the body is unchanged from the other groups.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void ColorBar_op_Inequality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a!=b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
        /// <summary>
        /// The cast is written with explicit syntax but calls UnityEngine.Object's implicit bool
        /// operator, giving false for the null operand.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void PolluBar_op_Implicit() { UnityEngine.Object a=null; var _ = (bool)(a); StaticFunctionInvoker<UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a); fnInvoker.Invoke(null); }
        /// <summary>
        /// null == null gives true. The comparison uses Unity's overloaded operator rather than
        /// plain reference equality because both operands are typed UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void PolluBar_op_Equality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a==b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
        /// <summary>
        /// false for the null operands, the negation of the equality result computed by the method
        /// just above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void PolluBar_op_Inequality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a!=b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
        /// <summary>
        /// The same shape repeats: declare a null operand, apply the cast, build the invoker, then
        /// call Invoke with and without the operand.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void MenuManager_op_Implicit() { UnityEngine.Object a=null; var _ = (bool)(a); StaticFunctionInvoker<UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a); fnInvoker.Invoke(null); }
        /// <summary>
        /// Both Invoke calls pass null as the target, which fits a static operator that has no
        /// instance.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void MenuManager_op_Equality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a==b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
        /// <summary>
        /// The result is false for the null pair, and the invoker is typed as in every binary
        /// method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void MenuManager_op_Inequality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a!=b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
        /// <summary>
        /// ButtonReasign is used as it stands in the name. The body is the standard conversion
        /// method, yielding false for null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void ButtonReasign_op_Implicit() { UnityEngine.Object a=null; var _ = (bool)(a); StaticFunctionInvoker<UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a); fnInvoker.Invoke(null); }
        /// <summary>
        /// True for two nulls; the invoker typing and calls match the other equality methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void ButtonReasign_op_Equality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a==b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
        /// <summary>
        /// False for two nulls, then the two Invoke calls on the three-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void ButtonReasign_op_Inequality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a!=b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
        /// <summary>
        /// The single-operand invoker pairs with exactly one argument after the target in the first
        /// Invoke.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void ButtonSelection_op_Implicit() { UnityEngine.Object a=null; var _ = (bool)(a); StaticFunctionInvoker<UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a); fnInvoker.Invoke(null); }
        /// <summary>
        /// The equality result is true. As elsewhere, the local holding it is never read.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void ButtonSelection_op_Equality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a==b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
        /// <summary>
        /// != on two null UnityEngine.Object values gives false. The method name is the only thing
        /// separating this line from other inequality methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void ButtonSelection_op_Inequality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a!=b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
        /// <summary>
        /// cityNameRemplace is kept as written, lowercase start included. The method name is all
        /// that ties this conversion method to it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void cityNameRemplace_op_Implicit() { UnityEngine.Object a=null; var _ = (bool)(a); StaticFunctionInvoker<UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a); fnInvoker.Invoke(null); }
        /// <summary>
        /// This binds UnityEngine.Object's == and yields true for the null pair.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void cityNameRemplace_op_Equality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a==b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
        /// <summary>
        /// This binds UnityEngine.Object's != and yields false for the null pair.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void cityNameRemplace_op_Inequality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a!=b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
        /// <summary>
        /// The conversion gives false for null a. The invoker takes the operand type, then bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void GalleryPage_op_Implicit() { UnityEngine.Object a=null; var _ = (bool)(a); StaticFunctionInvoker<UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a); fnInvoker.Invoke(null); }
        /// <summary>
        /// true for two nulls, with the shared three-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void GalleryPage_op_Equality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a==b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
        /// <summary>
        /// false for two nulls; the calls are unchanged from the pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void GalleryPage_op_Inequality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a!=b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
        /// <summary>
        /// (bool)(a) on the null operand yields false before the invoker is built.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void IsHoveringColor_op_Implicit() { UnityEngine.Object a=null; var _ = (bool)(a); StaticFunctionInvoker<UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a); fnInvoker.Invoke(null); }
        /// <summary>
        /// Both operands null, result true; the invoker is typed on two UnityEngine.Object operands
        /// and bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void IsHoveringColor_op_Equality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a==b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
        /// <summary>
        /// The result is false. This method pairs with the equality method above, and both
        /// construct the same invoker type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void IsHoveringColor_op_Inequality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a!=b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
        /// <summary>
        /// The conversion gives false for null, matching every other _op_Implicit method in the
        /// class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void IsHoveringColorQuit_op_Implicit() { UnityEngine.Object a=null; var _ = (bool)(a); StaticFunctionInvoker<UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a); fnInvoker.Invoke(null); }
        /// <summary>
        /// null == null is true. The first Invoke passes target, a and b; the second passes the
        /// target only.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void IsHoveringColorQuit_op_Equality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a==b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
        /// <summary>
        /// null != null is false. The body is otherwise identical to the equality method above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void IsHoveringColorQuit_op_Inequality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a!=b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
        /// <summary>
        /// The conversion gives false for null a; the single-operand invoker receives it after the
        /// null target.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void DisplayMats_op_Implicit() { UnityEngine.Object a=null; var _ = (bool)(a); StaticFunctionInvoker<UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a); fnInvoker.Invoke(null); }
        /// <summary>
        /// True for the null pair; the local named _ holds it unread.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void DisplayMats_op_Equality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a==b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
        /// <summary>
        /// False for the null pair; the invoker and calls repeat unchanged.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void DisplayMats_op_Inequality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a!=b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
        /// <summary>
        /// With a null operand, (bool)(a) is false. The invoker typing &lt;UnityEngine.Object,
        /// bool&gt; matches the other conversion methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void OutlineText_op_Implicit() { UnityEngine.Object a=null; var _ = (bool)(a); StaticFunctionInvoker<UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a); fnInvoker.Invoke(null); }
        /// <summary>
        /// null == null yields true. The invoker and both Invoke calls follow the same form as
        /// every equality method above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] public static void OutlineText_op_Equality() { UnityEngine.Object a=null; UnityEngine.Object b=null; var _ = (a==b); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fnInvoker=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); fnInvoker.Invoke(null, a, b); fnInvoker.Invoke(null); }
    }
}
