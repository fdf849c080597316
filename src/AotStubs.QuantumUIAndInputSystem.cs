/*
 * Makes ahead-of-time compilation emit code for a set of conversion and comparison operators, and
 * for the StaticFunctionInvoker generic types built around a reflected MethodInfo. Each [Preserve]
 * static method creates null operands and applies one operator directly, discarding the result. It
 * then constructs a StaticFunctionInvoker whose type arguments mirror that operator's signature,
 * and calls its Invoke overloads with a null target. The methods share no state and do not depend
 * on each other, so no call order applies. Every stub except the
 * InputActionReference-to-InputAction cast works on UnityEngine.Object, whatever type its name
 * mentions.
 */
using System;
using System.Reflection;
using UnityEngine;
using Unity.VisualScripting;
using UnityEngine.Scripting;

/// <summary>
/// This class is never meant to be executed, it's only for AOT code generation. 
/// </summary>
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] from UnityEngine.Scripting keeps this method through managed code stripping,
		/// so the operator call and invoker instantiation inside it survive linking. Stubs come in
		/// threes per named type: implicit bool conversion, equality, inequality.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Implicit()
		{
			// default(UnityEngine.Object) is null. The value never matters, because only the
			// presence of the operator call in compiled code is needed.
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			// The (bool) cast binds to UnityEngine.Object's implicit bool operator, which yields
			// false for null or a destroyed object; with this null operand it would give false.
			// The discard keeps the call without storing its result.
			_ = ((bool)(aotGenInst_0));
			// The type arguments <UnityEngine.Object, bool> mirror the operator's one parameter
			// and its return type. Changing either would instantiate a different generic type from
			// the one matching this operator's signature.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// The target is null because the wrapped operator is static; the single operand
			// follows as the one argument.
			invoker.Invoke(null, aotGenInst_0);
			// The overload that takes only the target is referenced as well, so both Invoke entry
			// points exist for these type arguments.
			invoker.Invoke(null);
		}

		/// <summary>
		/// The equality stub has the same shape as the conversion stub above, but with two
		/// operands.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Equality()
		{
			// Both operands are null defaults; two locals are needed so the binary operator has a
			// left and a right side of the declared type.
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			UnityEngine.Object aotGenInst_1 = default(UnityEngine.Object);
			// == binds to UnityEngine.Object's overloaded equality, which also treats a destroyed
			// object as equal to null. Here null == null would be true, though the discard drops
			// it.
			_ = ((aotGenInst_0 == aotGenInst_1));
			// Three type arguments: the two operand types and the bool result, in the same order
			// as the operator's parameters.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// A null target is followed by both operands, matching the two-parameter shape of the
			// invoker.
			invoker.Invoke(null, aotGenInst_0, aotGenInst_1);
			// As with the conversion, the target-only Invoke overload is kept alongside the typed
			// one.
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality stub mirrors the equality stub with != in place of ==.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Inequality()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			UnityEngine.Object aotGenInst_1 = default(UnityEngine.Object);
			// For two null operands UnityEngine.Object's != would be false, the negation of the
			// true that == gives for the same pair.
			_ = ((aotGenInst_0 != aotGenInst_1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0, aotGenInst_1);
			// This target-only call closes every stub below as well, after the call that passes
			// the operands.
			invoker.Invoke(null);
		}

		/// <summary>
		/// The name refers to a different type, but the operands stay UnityEngine.Object, so the
		/// operator and invoker instantiation are the same ones referenced in the first trio.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_Bar_op_Implicit()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			// This is the same implicit bool conversion as above; null converts to false.
			_ = ((bool)(aotGenInst_0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub for the same named type repeats the UnityEngine.Object ==
		/// instantiation.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_Bar_op_Equality()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			UnityEngine.Object aotGenInst_1 = default(UnityEngine.Object);
			_ = ((aotGenInst_0 == aotGenInst_1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0, aotGenInst_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality stub completes the trio for this name.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_Bar_op_Inequality()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			UnityEngine.Object aotGenInst_1 = default(UnityEngine.Object);
			_ = ((aotGenInst_0 != aotGenInst_1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0, aotGenInst_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The trio for the next named type follows, again built on UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_Element_op_Implicit()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			// The cast is resolved at compile time against the operand's static type
			// UnityEngine.Object, not any type in the method name.
			_ = ((bool)(aotGenInst_0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for this name also uses the three-argument invoker with two UnityEngine.Object
		/// operands.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_Element_op_Equality()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			UnityEngine.Object aotGenInst_1 = default(UnityEngine.Object);
			_ = ((aotGenInst_0 == aotGenInst_1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0, aotGenInst_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For inequality, != with two nulls would evaluate to false here too.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_Element_op_Inequality()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			UnityEngine.Object aotGenInst_1 = default(UnityEngine.Object);
			_ = ((aotGenInst_0 != aotGenInst_1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0, aotGenInst_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion stub follows the same pattern of a null operand, a bool cast and a
		/// two-type-argument invoker.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_ElementAnimationPreset_op_Implicit()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			_ = ((bool)(aotGenInst_0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The equality stub keeps the two-operand layout used throughout.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_ElementAnimationPreset_op_Equality()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			UnityEngine.Object aotGenInst_1 = default(UnityEngine.Object);
			_ = ((aotGenInst_0 == aotGenInst_1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0, aotGenInst_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality stub closes this trio.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_ElementAnimationPreset_op_Inequality()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			UnityEngine.Object aotGenInst_1 = default(UnityEngine.Object);
			_ = ((aotGenInst_0 != aotGenInst_1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0, aotGenInst_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The next trio starts with the conversion stub; each trio's order is conversion, then
		/// equality, then inequality.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_ElementAnimator_op_Implicit()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			_ = ((bool)(aotGenInst_0));
			// The StaticFunctionInvoker<UnityEngine.Object, bool> constructed here is the same
			// closed generic type as in every other bool-conversion stub.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub is identical in body to the others; only the method name differs.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_ElementAnimator_op_Equality()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			UnityEngine.Object aotGenInst_1 = default(UnityEngine.Object);
			_ = ((aotGenInst_0 == aotGenInst_1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0, aotGenInst_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality stub ends this trio.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_ElementAnimator_op_Inequality()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			UnityEngine.Object aotGenInst_1 = default(UnityEngine.Object);
			_ = ((aotGenInst_0 != aotGenInst_1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0, aotGenInst_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion stub for the next name: null in, false out, with the result discarded.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_ElementAudio_op_Implicit()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			_ = ((bool)(aotGenInst_0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The equality stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_ElementAudio_op_Equality()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			UnityEngine.Object aotGenInst_1 = default(UnityEngine.Object);
			_ = ((aotGenInst_0 == aotGenInst_1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0, aotGenInst_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_ElementAudio_op_Inequality()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			UnityEngine.Object aotGenInst_1 = default(UnityEngine.Object);
			_ = ((aotGenInst_0 != aotGenInst_1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0, aotGenInst_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The next trio begins; its body matches the conversion stubs above line for line.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_ElementAudioPreset_op_Implicit()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			_ = ((bool)(aotGenInst_0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Two null operands again feed UnityEngine.Object's == before the invoker is built.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_ElementAudioPreset_op_Equality()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			UnityEngine.Object aotGenInst_1 = default(UnityEngine.Object);
			_ = ((aotGenInst_0 == aotGenInst_1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0, aotGenInst_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality stub closes this trio.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_ElementAudioPreset_op_Inequality()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			UnityEngine.Object aotGenInst_1 = default(UnityEngine.Object);
			_ = ((aotGenInst_0 != aotGenInst_1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0, aotGenInst_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The trio for the next name starts here with the implicit bool conversion.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_Menu_op_Implicit()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			_ = ((bool)(aotGenInst_0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for this name still compares UnityEngine.Object references through Unity's
		/// overloaded operator.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_Menu_op_Equality()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			UnityEngine.Object aotGenInst_1 = default(UnityEngine.Object);
			_ = ((aotGenInst_0 == aotGenInst_1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0, aotGenInst_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality stub completes the trio.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_Menu_op_Inequality()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			UnityEngine.Object aotGenInst_1 = default(UnityEngine.Object);
			_ = ((aotGenInst_0 != aotGenInst_1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0, aotGenInst_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion stub for the next name uses a null operand, so the cast would yield
		/// false.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_OptionList_op_Implicit()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			_ = ((bool)(aotGenInst_0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The equality stub follows the same two-operand layout.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_OptionList_op_Equality()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			UnityEngine.Object aotGenInst_1 = default(UnityEngine.Object);
			_ = ((aotGenInst_0 == aotGenInst_1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0, aotGenInst_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality stub follows the same two-operand layout.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_OptionList_op_Inequality()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			UnityEngine.Object aotGenInst_1 = default(UnityEngine.Object);
			_ = ((aotGenInst_0 != aotGenInst_1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0, aotGenInst_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The next trio begins, again entirely on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_SceneTransition_op_Implicit()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			_ = ((bool)(aotGenInst_0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// In the equality stub, the binary invoker's two operand type arguments are both
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_SceneTransition_op_Equality()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			UnityEngine.Object aotGenInst_1 = default(UnityEngine.Object);
			_ = ((aotGenInst_0 == aotGenInst_1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0, aotGenInst_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality stub closes the trio.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_SceneTransition_op_Inequality()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			UnityEngine.Object aotGenInst_1 = default(UnityEngine.Object);
			_ = ((aotGenInst_0 != aotGenInst_1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0, aotGenInst_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The next trio begins with the bool conversion stub.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_SwitchToggle_op_Implicit()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			_ = ((bool)(aotGenInst_0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The equality stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_SwitchToggle_op_Equality()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			UnityEngine.Object aotGenInst_1 = default(UnityEngine.Object);
			_ = ((aotGenInst_0 == aotGenInst_1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0, aotGenInst_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_SwitchToggle_op_Inequality()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			UnityEngine.Object aotGenInst_1 = default(UnityEngine.Object);
			_ = ((aotGenInst_0 != aotGenInst_1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0, aotGenInst_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion stub for the next name repeats the shape used since the top of the class.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_Tab_op_Implicit()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			_ = ((bool)(aotGenInst_0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The equality stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_Tab_op_Equality()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			UnityEngine.Object aotGenInst_1 = default(UnityEngine.Object);
			_ = ((aotGenInst_0 == aotGenInst_1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0, aotGenInst_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality stub closes this trio.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_Tab_op_Inequality()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			UnityEngine.Object aotGenInst_1 = default(UnityEngine.Object);
			_ = ((aotGenInst_0 != aotGenInst_1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0, aotGenInst_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The next trio begins; its bodies are the same as the previous trio's.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_TabGroup_op_Implicit()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			_ = ((bool)(aotGenInst_0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The equality stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_TabGroup_op_Equality()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			UnityEngine.Object aotGenInst_1 = default(UnityEngine.Object);
			_ = ((aotGenInst_0 == aotGenInst_1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0, aotGenInst_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_TabGroup_op_Inequality()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			UnityEngine.Object aotGenInst_1 = default(UnityEngine.Object);
			_ = ((aotGenInst_0 != aotGenInst_1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0, aotGenInst_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion stub starts the next trio.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_TabWindow_op_Implicit()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			_ = ((bool)(aotGenInst_0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The equality stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_TabWindow_op_Equality()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			UnityEngine.Object aotGenInst_1 = default(UnityEngine.Object);
			_ = ((aotGenInst_0 == aotGenInst_1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0, aotGenInst_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_TabWindow_op_Inequality()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			UnityEngine.Object aotGenInst_1 = default(UnityEngine.Object);
			_ = ((aotGenInst_0 != aotGenInst_1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0, aotGenInst_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the last trio whose name refers to the QuantumUI group; the Input System trios
		/// follow.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_Window_op_Implicit()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			_ = ((bool)(aotGenInst_0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The equality stub follows the same pattern.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_Window_op_Equality()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			UnityEngine.Object aotGenInst_1 = default(UnityEngine.Object);
			_ = ((aotGenInst_0 == aotGenInst_1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0, aotGenInst_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality stub closes the QuantumUI group.
		/// </summary>
		[Preserve]
		public static void SoldeRel_QuantumUI_QUI_Window_op_Inequality()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			UnityEngine.Object aotGenInst_1 = default(UnityEngine.Object);
			_ = ((aotGenInst_0 != aotGenInst_1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0, aotGenInst_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Input System trios begin, and these too work on UnityEngine.Object operands for the
		/// bool conversion and comparisons.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_InputActionAsset_op_Implicit()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			// The bool conversion would give false for this null operand, as in every other
			// conversion stub here.
			_ = ((bool)(aotGenInst_0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The equality stub follows the same two-operand layout.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_InputActionAsset_op_Equality()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			UnityEngine.Object aotGenInst_1 = default(UnityEngine.Object);
			_ = ((aotGenInst_0 == aotGenInst_1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0, aotGenInst_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality stub follows the same two-operand layout.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_InputActionAsset_op_Inequality()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			UnityEngine.Object aotGenInst_1 = default(UnityEngine.Object);
			_ = ((aotGenInst_0 != aotGenInst_1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0, aotGenInst_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the only stub whose operator is not UnityEngine.Object's. It references a
		/// conversion from InputActionReference to InputAction, so its invoker has different type
		/// arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_InputActionReference_op_Implicit()
		{
			// The operand has the static type InputActionReference, so the cast below binds to
			// that type's conversion rather than to UnityEngine.Object's bool conversion.
			UnityEngine.InputSystem.InputActionReference aotGenInst_0 = default(UnityEngine.InputSystem.InputActionReference);
			// InputAction is not a base type of InputActionReference, so this cast binds to a
			// user-defined conversion declared by the Input System. The discard keeps the call
			// without using the result.
			_ = ((UnityEngine.InputSystem.InputAction)(aotGenInst_0));
			// The type arguments <InputActionReference, InputAction> match that conversion's
			// parameter and return type, giving a closed generic type that appears nowhere else in
			// this class.
			StaticFunctionInvoker<UnityEngine.InputSystem.InputActionReference, UnityEngine.InputSystem.InputAction> invoker = new StaticFunctionInvoker<UnityEngine.InputSystem.InputActionReference, UnityEngine.InputSystem.InputAction>(default(MethodInfo));
			// A null target and the single operand match the static one-argument shape, as in the
			// bool stubs.
			invoker.Invoke(null, aotGenInst_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The _0 suffix keeps the name distinct from the conversion stub above. This second
		/// implicit stub for the same named type covers UnityEngine.Object's bool conversion
		/// instead.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_InputActionReference_op_Implicit_0()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			// This is the same bool conversion as the other implicit stubs; it resolves against
			// UnityEngine.Object, not InputActionReference.
			_ = ((bool)(aotGenInst_0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The equality stub for this name uses UnityEngine.Object operands, like the others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_InputActionReference_op_Equality()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			UnityEngine.Object aotGenInst_1 = default(UnityEngine.Object);
			_ = ((aotGenInst_0 == aotGenInst_1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0, aotGenInst_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality stub completes the four stubs for this name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_InputActionReference_op_Inequality()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			UnityEngine.Object aotGenInst_1 = default(UnityEngine.Object);
			_ = ((aotGenInst_0 != aotGenInst_1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0, aotGenInst_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The final trio starts with the same bool conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_InputSettings_op_Implicit()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			_ = ((bool)(aotGenInst_0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The equality stub follows the same pattern, with two null UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_InputSettings_op_Equality()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			UnityEngine.Object aotGenInst_1 = default(UnityEngine.Object);
			_ = ((aotGenInst_0 == aotGenInst_1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0, aotGenInst_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The last stub closes the final trio. It has the same body as every other inequality
		/// stub, and its method name is the only difference.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_InputSettings_op_Inequality()
		{
			UnityEngine.Object aotGenInst_0 = default(UnityEngine.Object);
			UnityEngine.Object aotGenInst_1 = default(UnityEngine.Object);
			// With both operands null, != would be false; the value is discarded, as everywhere in
			// this class.
			_ = ((aotGenInst_0 != aotGenInst_1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, aotGenInst_0, aotGenInst_1);
			invoker.Invoke(null);
		}
	}
}
