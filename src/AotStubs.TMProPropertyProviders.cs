/*
 * Each method spells out one of three operations on null UnityEngine.Object values: the ==
 * operator, the != operator, or the implicit conversion to bool. It then builds a
 * StaticFunctionInvoker whose type arguments match that operation's signature and calls two of its
 * Invoke overloads. Every method carries Unity's Preserve attribute, returns nothing and touches
 * no fields, so no state passes between them and their relative order does not matter. The type
 * named in each method name does not change its body: every operand is a plain UnityEngine.Object.
 * The class is partial, so other declarations of AotStubs can add members alongside these.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;

	public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's build-time code stripping to keep this method. It also keeps the
        /// equality operator and invoker instantiation the method refers to, even when nothing else
        /// refers to them.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Equality()
        {
			// Both operands start as null, a case Unity's overloaded == on UnityEngine.Object
			// accepts on either side.
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;

			// Unity's == treats two null operands as equal, so this evaluates to true. The type in
			// the method name plays no part, because the operands are plain UnityEngine.Object.
			var result = o1 == o2;

			// The type arguments mirror the operator's signature: two UnityEngine.Object operands
			// and a System.Boolean result. The constructor is given null.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			// Calls the overload that takes a target followed by both operands. The target is
			// null, which fits a static operator with no instance.
			invoker.Invoke(null, o1, o2);
			// Also calls the overload that takes only the target, so that overload is referenced
			// for this same instantiation.
			invoker.Invoke(null);
		}

        /// <summary>
        /// Follows the same pattern as the equality stub above, but refers to the != operator
        /// instead.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Inequality()
        {
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;

			// With both operands null, Unity's != returns false, the negation of the == case.
			var result = o1 != o2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Implicit()
        {
			// A single operand is enough, because the conversion to bool takes one argument.
			UnityEngine.Object o = null;

			// The cast selects UnityEngine.Object's implicit conversion to bool. That conversion
			// gives false for null, so this yields false; a live object would give true.
			var result = (System.Boolean)o;

			// There are only two type arguments here: the one operand and the bool result of the
			// conversion.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			// The target is null again, followed by the single operand.
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

        /// <summary>
        /// This is the equality stub under the DropdownEvent name; it is line for line the same as
        /// the TMP_Character one.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Equality()
        {
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;

			// Evaluates to true, because a null left operand equals a null right operand under
			// Unity's rules.
			var result = o1 == o2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

        /// <summary>
        /// This inequality stub for the DropdownEvent name mirrors the earlier inequality stub
        /// exactly.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Inequality()
        {
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;

			var result = o1 != o2;

			// The invoker is typed as (UnityEngine.Object, UnityEngine.Object) to bool, which is
			// the shape of the != operator.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

        /// <summary>
        /// This conversion stub carries the OptionDataList name, but the value being converted is
        /// still a UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Implicit()
        {
			UnityEngine.Object o = null;

			var result = (System.Boolean)o;

			// This one-operand invoker matches the conversion's signature; changing either type
			// argument would refer to a different instantiation.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

        /// <summary>
        /// This OptionDataList equality stub differs from the DropdownEvent one only in its name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Equality()
        {
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;

			var result = o1 == o2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			// Passing both operands uses the three-argument Invoke overload for this invoker type.
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

        /// <summary>
        /// In this OptionDataList inequality stub, the expression below evaluates to false for the
        /// two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Inequality()
        {
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;

			var result = o1 != o2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

        /// <summary>
        /// FontWeightPair conversion stub. Like every method in this class, it is kept through
        /// stripping by Preserve.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Implicit()
        {
			UnityEngine.Object o = null;

			// Under Unity's implicit operator, null converted to bool gives false.
			var result = (System.Boolean)o;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

        /// <summary>
        /// FontWeightPair equality stub. It reads no fields and writes none, so calling it before
        /// or after any other stub gives the same outcome.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Equality()
        {
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;

			var result = o1 == o2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

        /// <summary>
        /// This FontWeightPair inequality stub refers to the != operator and its matching
        /// two-operand invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Inequality()
        {
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;

			var result = o1 != o2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

        /// <summary>
        /// OnChangeEvent conversion stub, with the same single-operand layout as the other
        /// conversion stubs.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Implicit()
        {
			UnityEngine.Object o = null;

			var result = (System.Boolean)o;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o);
			// The target-only overload is referenced here as well, as it is in each stub.
			invoker.Invoke(null);
		}

        /// <summary>
        /// OnChangeEvent equality stub. Its operands are two separate typed locals, so each
        /// operator parameter is filled by a UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Equality()
        {
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;

			var result = o1 == o2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

        /// <summary>
        /// OnChangeEvent inequality stub; two nulls give false here.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Inequality()
        {
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;

			var result = o1 != o2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

        /// <summary>
        /// SelectionEvent conversion stub, which refers to the bool conversion and its one-operand
        /// invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Implicit()
        {
			UnityEngine.Object o = null;

			var result = (System.Boolean)o;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

        /// <summary>
        /// SelectionEvent equality stub; null == null evaluates to true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Equality()
        {
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;

			var result = o1 == o2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

        /// <summary>
        /// SelectionEvent inequality stub; null != null evaluates to false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Inequality()
        {
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;

			var result = o1 != o2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

        /// <summary>
        /// SubmitEvent conversion stub. The explicit System.Boolean cast selects the implicit
        /// operator defined on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Implicit()
        {
			UnityEngine.Object o = null;

			var result = (System.Boolean)o;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

        /// <summary>
        /// SubmitEvent equality stub, with the same invoker shape as every equality stub here.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Equality()
        {
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;

			var result = o1 == o2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

        /// <summary>
        /// SubmitEvent inequality stub. The invoker's last type argument, System.Boolean, is the
        /// operator's return type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Inequality()
        {
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;

			var result = o1 != o2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

        /// <summary>
        /// TextSelectionEvent conversion stub; the single null operand converts to false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Implicit()
        {
			UnityEngine.Object o = null;

			var result = (System.Boolean)o;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

        /// <summary>
        /// TextSelectionEvent equality stub, following the two-null-operand pattern.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Equality()
        {
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;

			var result = o1 == o2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

        /// <summary>
        /// TextSelectionEvent inequality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Inequality()
        {
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;

			var result = o1 != o2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

        /// <summary>
        /// TouchScreenKeyboardEvent conversion stub. The body is the same as the other conversion
        /// stubs despite the longer name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Implicit()
        {
			UnityEngine.Object o = null;

			var result = (System.Boolean)o;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

        /// <summary>
        /// TouchScreenKeyboardEvent equality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Equality()
        {
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;

			var result = o1 == o2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

        /// <summary>
        /// TouchScreenKeyboardEvent inequality stub; the != result for two nulls is false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Inequality()
        {
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;

			var result = o1 != o2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

        /// <summary>
        /// SpriteCharacter conversion stub. Both Invoke calls below pass null as the target.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Implicit()
        {
			UnityEngine.Object o = null;

			var result = (System.Boolean)o;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

        /// <summary>
        /// SpriteCharacter equality stub; the comparison below yields true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Equality()
        {
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;

			var result = o1 == o2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

        /// <summary>
        /// SpriteCharacter inequality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Inequality()
        {
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;

			var result = o1 != o2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

        /// <summary>
        /// SpriteGlyph conversion stub, which yields false from converting null.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Implicit()
        {
			UnityEngine.Object o = null;

			var result = (System.Boolean)o;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

        /// <summary>
        /// SpriteGlyph equality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Equality()
        {
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;

			var result = o1 == o2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

        /// <summary>
        /// SpriteGlyph inequality stub; keep the operand and invoker types in step with each other,
        /// as in every stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Inequality()
        {
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;

			var result = o1 != o2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

        /// <summary>
        /// TMP_Style conversion stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Implicit()
        {
			UnityEngine.Object o = null;

			var result = (System.Boolean)o;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

        /// <summary>
        /// TMP_Style equality stub, referring to == and the two-operand invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Equality()
        {
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;

			var result = o1 == o2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

        /// <summary>
        /// TMP_Style inequality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Inequality()
        {
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;

			var result = o1 != o2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

        /// <summary>
        /// VerticalAlignmentOptions conversion stub. The operand is still UnityEngine.Object rather
        /// than the type in the name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Implicit()
        {
			UnityEngine.Object o = null;

			var result = (System.Boolean)o;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

        /// <summary>
        /// VerticalAlignmentOptions equality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Equality()
        {
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;

			var result = o1 == o2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

        /// <summary>
        /// VerticalAlignmentOptions inequality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Inequality()
        {
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;

			var result = o1 != o2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

        /// <summary>
        /// TriggerEvent conversion stub. From here on the names refer to UnityEngine types rather
        /// than TMPro ones, but the bodies are unchanged.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Implicit()
        {
			UnityEngine.Object o = null;

			var result = (System.Boolean)o;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

        /// <summary>
        /// TriggerEvent equality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Equality()
        {
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;

			var result = o1 == o2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

        /// <summary>
        /// TriggerEvent inequality stub; two nulls compare as not unequal, giving false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Inequality()
        {
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;

			var result = o1 != o2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

        /// <summary>
        /// UnityEvent conversion stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Implicit()
        {
			UnityEngine.Object o = null;

			var result = (System.Boolean)o;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

        /// <summary>
        /// UnityEvent equality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Equality()
        {
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;

			var result = o1 == o2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

        /// <summary>
        /// UnityEvent inequality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Inequality()
        {
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;

			var result = o1 != o2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

        /// <summary>
        /// UnityEventBase conversion stub, with the same one-operand invoker shape as the others.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Implicit()
        {
			UnityEngine.Object o = null;

			var result = (System.Boolean)o;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

        /// <summary>
        /// UnityEventBase equality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Equality()
        {
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;

			var result = o1 == o2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

        /// <summary>
        /// UnityEventBase inequality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Inequality()
        {
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;

			var result = o1 != o2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

        /// <summary>
        /// MinMaxCurve conversion stub; converting the null operand gives false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Implicit()
        {
			UnityEngine.Object o = null;

			var result = (System.Boolean)o;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

        /// <summary>
        /// MinMaxCurve equality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Equality()
        {
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;

			var result = o1 == o2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}

        /// <summary>
        /// MinMaxCurve inequality stub, the last of the three-per-name set.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Inequality()
        {
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;

			// Both operands are null, so Unity's != gives false, mirroring the true from the
			// equality stub just above.
			var result = o1 != o2;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, o1, o2);
			invoker.Invoke(null);
		}
	}
}
