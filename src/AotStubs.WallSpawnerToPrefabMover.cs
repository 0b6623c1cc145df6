/*
 * Keeps the equality, inequality and implicit bool operators of UnityEngine.Object, and the Visual
 * Scripting invokers closed over their signatures, in an ahead-of-time build. Each preserved
 * static method names one component and one operator. It applies that operator directly to default
 * locals, constructs StaticFunctionInvoker with the operator's parameter types followed by its
 * return type, and then calls both Invoke overloads. The methods share no state and need no call
 * order, because their bodies matter only for what they force the build to compile. The tests read
 * each body's IL and require that set of calls, the Preserve attribute and the operator name
 * pattern.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using UnityEngine;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot {
	public partial class AotStubs {
		/// <summary>
		/// Preserve stops the managed code stripper from removing this method. Nothing in the
		/// program calls it directly, and stripping it would also drop the instantiations it exists
		/// to create.
		/// </summary>
		[Preserve]
		public static void E_WallSpawner_op_Inequality() {
			// Both locals are typed as UnityEngine.Object, not as the component the method is
			// named for, because the operators are declared on that base type. The component name
			// only labels the stub, so every stub for a given operator has the same body.
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// The overloaded != on UnityEngine.Object is used here, not reference inequality, so
			// the build compiles the engine's operator. That operator also counts a destroyed
			// object as equal to null, so a visual script comparing a destroyed component with
			// null gets the engine's answer.
			bool r0 = a != b;
			// Constructing this closed generic type forces the ahead-of-time compiler to generate
			// code for StaticFunctionInvoker with exactly these type arguments. Visual Scripting
			// reaches the operator through this invoker at runtime, and a build cannot create a
			// generic instantiation it never compiled. The type arguments must match the
			// operator's signature: two UnityEngine.Object parameters and a bool result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// The target is null because the operator is static. Calling the two-argument overload
			// makes sure that path is compiled too.
			invoker.Invoke(null,a,b);
			// The no-argument Invoke overload is a separate method on the invoker, so it is called
			// as well to keep it in the build.
			invoker.Invoke(null);
		}
		/// <summary>
		/// The test finds these stubs by the exact suffix _op_Implicit. It requires each one to
		/// call op_Implicit, construct the two-type-argument invoker and call every public Invoke
		/// overload on it, so renaming the suffix or dropping any of those calls fails it.
		/// </summary>
		[Preserve]
		public static void E_WasteWaveEvent_op_Implicit() {
			// a is default, so it is null. The values passed only need to type-check, because this
			// body exists to be compiled, not to compute anything.
			UnityEngine.Object a = default;
			// This cast uses the engine's implicit bool conversion on UnityEngine.Object. It is
			// false for null and for destroyed objects, and it is what a visual script's existence
			// check calls.
			bool r0 = (bool) a;
			// One type argument fewer than the comparison stubs, because the conversion takes one
			// object and returns a bool.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// This overload passes the single operand, matching the conversion's one parameter.
			// Together with the next line it covers every public Invoke on
			// StaticFunctionInvoker<UnityEngine.Object,bool>, and the test requires all of them to
			// appear in the body.
			invoker.Invoke(null,a);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Every component gets its own equality, inequality and implicit-bool stub. Each of them
		/// keeps the same shape: direct operator use, invoker construction, then both Invoke
		/// overloads.
		/// </summary>
		[Preserve]
		public static void E_WasteWaveEvent_op_Equality() {
			// C# chooses a user-defined operator from the static types of its operands. These
			// locals being typed UnityEngine.Object is what makes the next line compile to a call
			// of the engine's op_Equality instead of a reference comparison.
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// The overloaded == on UnityEngine.Object is used here. It compares the underlying
			// engine objects and treats a destroyed object as equal to null.
			bool r0 = a == b;
			// This uses the same closed generic type as the inequality stubs. A repeat
			// instantiation costs nothing extra, and each stub stays self-contained if others are
			// removed.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// The test checks only that each Invoke overload and the constructor appear somewhere
			// in the body, not the order of these calls.
			invoker.Invoke(null,a,b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// op_Equality and op_Inequality are separate static methods on UnityEngine.Object. Keeping
		/// one in the build does not keep the other, so each operator needs its own stub for the
		/// same component.
		/// </summary>
		[Preserve]
		public static void E_WasteWaveEvent_op_Inequality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0 = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a,b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Names with or without the E_ prefix both pass the test's pattern
		/// ^\w+_op_(Equality|Inequality|Implicit)$, because \w+ accepts letters, digits and
		/// underscores before _op_.
		/// </summary>
		[Preserve]
		public static void Building_op_Implicit() {
			UnityEngine.Object a = default;
			bool r0 = (bool) a;
			// The arity follows from the operator: one parameter plus the return type gives two
			// type arguments. The test therefore looks up StaticFunctionInvoker`2 for op_Implicit
			// and StaticFunctionInvoker`3 for the two comparisons.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Removing Preserve from any stub fails the test that requires the attribute on every
		/// public static method declared on this class.
		/// </summary>
		[Preserve]
		public static void Building_op_Equality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0 = a == b;
			// Type arguments list the parameters in declaration order and then the return type.
			// For op_Equality, (UnityEngine.Object, UnityEngine.Object) returning bool gives
			// <UnityEngine.Object,UnityEngine.Object,bool>, the same closed type the test builds
			// with MakeGenericType. Any other order would construct a type the test does not
			// accept.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a,b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Every method declared on this class, public or not, static or instance, must match the
		/// stub name pattern, so a shared helper placed here would fail the test even if the stubs
		/// called it.
		/// </summary>
		[Preserve]
		public static void Building_op_Inequality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0 = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a,b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The test reads call tokens from each stub's own IL. Moving the cast, the constructor or
		/// an Invoke call into a lambda or a helper would take it out of this body and hide it from
		/// that check.
		/// </summary>
		[Preserve]
		public static void BuilderAnimationController_op_Implicit() {
			UnityEngine.Object a = default;
			bool r0 = (bool) a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void BuilderAnimationController_op_Equality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0 = a == b;
			// The constructor check compares the declaring type exactly, so the invoker must be
			// closed over UnityEngine.Object and not over a component type, even in a stub named
			// for that component.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a,b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void BuilderAnimationController_op_Inequality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0 = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a,b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stubs for different components are independent of each other, and the tests do not
		/// depend on the order in which the methods are declared.
		/// </summary>
		[Preserve]
		public static void InfiniteScrollSprite_op_Implicit() {
			UnityEngine.Object a = default;
			bool r0 = (bool) a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void InfiniteScrollSprite_op_Equality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// If the operands were typed as a component that declared its own ==, this line would
			// bind to that operator instead. The test looks for the one declared on
			// UnityEngine.Object, so it would then fail.
			bool r0 = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a,b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void InfiniteScrollSprite_op_Inequality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0 = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a,b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void ShadowDisplacement_op_Implicit() {
			UnityEngine.Object a = default;
			bool r0 = (bool) a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void ShadowDisplacement_op_Equality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0 = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a,b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void ShadowDisplacement_op_Inequality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0 = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a,b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void ShadowDisplay_op_Implicit() {
			UnityEngine.Object a = default;
			bool r0 = (bool) a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void ShadowDisplay_op_Equality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0 = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a,b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void ShadowDisplay_op_Inequality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0 = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a,b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void BtnSaver_op_Implicit() {
			UnityEngine.Object a = default;
			bool r0 = (bool) a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void BtnSaver_op_Equality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0 = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a,b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void BtnSaver_op_Inequality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0 = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a,b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Each component and operator pair can appear only once, because the class cannot declare
		/// two parameterless static methods with the same name.
		/// </summary>
		[Preserve]
		public static void GameDataManager_op_Implicit() {
			UnityEngine.Object a = default;
			bool r0 = (bool) a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void GameDataManager_op_Equality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0 = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a,b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void GameDataManager_op_Inequality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0 = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a,b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void GameDataSaver_op_Implicit() {
			UnityEngine.Object a = default;
			bool r0 = (bool) a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void GameDataSaver_op_Equality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0 = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a,b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void GameDataSaver_op_Inequality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0 = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a,b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void GameDataUi_op_Implicit() {
			UnityEngine.Object a = default;
			bool r0 = (bool) a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void GameDataUi_op_Equality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0 = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a,b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void GameDataUi_op_Inequality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0 = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a,b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Scroll_op_Implicit() {
			UnityEngine.Object a = default;
			bool r0 = (bool) a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Scroll_op_Equality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0 = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a,b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Scroll_op_Inequality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0 = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a,b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Builder and BuilderAnimationController each get their own stubs. The test selects stubs
		/// by suffix alone, so the component part of a name is never checked against a real type.
		/// </summary>
		[Preserve]
		public static void Builder_op_Implicit() {
			UnityEngine.Object a = default;
			bool r0 = (bool) a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Builder_op_Equality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0 = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a,b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Builder_op_Inequality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0 = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a,b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void NewBehaviourScript_op_Implicit() {
			UnityEngine.Object a = default;
			bool r0 = (bool) a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void NewBehaviourScript_op_Equality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0 = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a,b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void NewBehaviourScript_op_Inequality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0 = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a,b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unlock_op_Implicit() {
			UnityEngine.Object a = default;
			bool r0 = (bool) a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unlock_op_Equality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0 = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a,b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unlock_op_Inequality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0 = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a,b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void DialogueCall_op_Implicit() {
			UnityEngine.Object a = default;
			bool r0 = (bool) a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void DialogueCall_op_Equality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0 = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a,b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void DialogueCall_op_Inequality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0 = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a,b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void ShowDialogue_op_Implicit() {
			UnityEngine.Object a = default;
			bool r0 = (bool) a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void ShowDialogue_op_Equality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0 = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a,b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void ShowDialogue_op_Inequality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0 = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a,b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Speech_op_Implicit() {
			UnityEngine.Object a = default;
			bool r0 = (bool) a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Speech_op_Equality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0 = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a,b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Speech_op_Inequality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0 = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a,b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TutorialSteps_op_Implicit() {
			UnityEngine.Object a = default;
			bool r0 = (bool) a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TutorialSteps_op_Equality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0 = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a,b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TutorialSteps_op_Inequality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0 = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a,b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Cloudspawning_op_Implicit() {
			UnityEngine.Object a = default;
			bool r0 = (bool) a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Cloudspawning_op_Equality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0 = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a,b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Cloudspawning_op_Inequality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0 = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a,b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Like the stubs above it, this one does not rely on any earlier stub: its operator call,
		/// invoker construction and both Invoke calls are all in its own body.
		/// </summary>
		[Preserve]
		public static void PrefabMover_op_Implicit() {
			UnityEngine.Object a = default;
			bool r0 = (bool) a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void PrefabMover_op_Equality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// This line exists so that a call to op_Equality appears in the IL the test inspects.
			// Its result plays no part in the checks.
			bool r0 = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,a,b);
			invoker.Invoke(null);
		}
	}
}
