/*
 * Holds static methods that have no effect of their own. Each one references UnityEngine.Object's
 * ==, != or bool-conversion operator directly, then again through a closed StaticFunctionInvoker
 * generic type. Each method is marked [Preserve] so Unity's code stripping keeps it. Every
 * operator result is discarded, and every invoker is built from a null MethodInfo, so nothing
 * computed here reaches a caller. Each body follows one of three shapes: an equality check with a
 * two-operand invoker, an inequality check with that same invoker, or a bool cast with a
 * one-operand invoker. Whatever type a method's name cites, its body uses only UnityEngine.Object.
 * The methods share no state and need no call order.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Equality shape. Two null UnityEngine.Object locals feed the overloaded == operator, and
		/// then a StaticFunctionInvoker closed over &lt;Object, Object, bool&gt;. That type list
		/// mirrors the operator's two operands and its bool result. Changing any of the three type
		/// arguments would make the invoker describe a different function shape.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Equality()
		{
			// Both operands start as null. The method has no inputs, and the values only need to
			// satisfy the compiler so that the operator and Invoke calls can be written.
			UnityEngine.Object left=null, right=null;
			// UnityEngine.Object overloads ==, treating a destroyed object as equal to null. With
			// both sides null, the result is true. The discard keeps the operator call in the body
			// without storing anything.
			_=left==right;
			// default(System.Reflection.MethodInfo) is null, so the invoker is bound to no real
			// method. Only its closed generic type <Object, Object, bool> matters to this stub.
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			// The leading null fills the target slot, which a static operator has no use for. It
			// is followed by the two operands, in the same left-then-right order as the expression
			// above.
			staticFunc.Invoke(null,left,right);
			// This references the Invoke overload that receives only the target argument, so this
			// closed invoker type is used through both overload shapes.
			staticFunc.Invoke(null);
		}

		/// <summary>
		/// Inequality shape. It uses the same locals and the same &lt;Object, Object, bool&gt;
		/// invoker as the equality stub above; only the operator differs. With both operands null,
		/// != yields false, the opposite of the == result.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Inequality()
		{
			UnityEngine.Object left=null, right=null;
			// The overloaded != applies the same destroyed-equals-null rule as ==. Here null !=
			// null gives false, and the discard keeps the call without using it.
			_=left!=right;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,left,right);
			staticFunc.Invoke(null);
		}
		/// <summary>
		/// Implicit shape. A single null UnityEngine.Object goes through the bool conversion, then
		/// through a StaticFunctionInvoker closed over &lt;Object, bool&gt;. That invoker matches
		/// one operand and a bool result.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Implicit()
		{
			// One operand is enough here, because the conversion takes a single
			// UnityEngine.Object.
			UnityEngine.Object value=null;
			// The explicit cast calls UnityEngine.Object's bool conversion, which reports whether
			// the object exists. For this null value the result is false.
			_=(bool)value;
			// The two type arguments mirror the conversion: an Object in, a bool out. As in the
			// other shapes, the MethodInfo passed is null.
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			// The target slot gets null, since the conversion is static, followed by the single
			// operand.
			staticFunc.Invoke(null,value);
			// Like the two-operand stubs, this also references the Invoke overload that receives
			// just the target, now on the one-operand invoker type.
			staticFunc.Invoke(null);
		}

		/// <summary>
		/// This repeats the equality shape under a ColorBlock name. The body still compares two
		/// null UnityEngine.Object values, so == yields true.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Equality()
		{
			UnityEngine.Object left=null, right=null;
			_=left==right;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,left,right);
			staticFunc.Invoke(null);
		}

		/// <summary>
		/// This is the ColorBlock-named counterpart of the inequality shape. It is the same null
		/// pair and invoker type, with != giving false.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Inequality()
		{
			UnityEngine.Object left=null, right=null;
			_=left!=right;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,left,right);
			staticFunc.Invoke(null);
		}
		/// <summary>
		/// The bool-cast shape under a Dropdown DropdownEvent name. The cast on the null Object
		/// gives false, and the &lt;Object, bool&gt; invoker is created and invoked twice.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Implicit()
		{
			UnityEngine.Object value=null;
			_=(bool)value;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,value);
			staticFunc.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the DropdownEvent name, identical in body to the other == stubs. Only
		/// the method name tells it apart.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Equality()
		{
			UnityEngine.Object left=null, right=null;
			_=left==right;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,left,right);
			staticFunc.Invoke(null);
		}

		/// <summary>
		/// The != stub for the DropdownEvent name. Keeping it beside its == sibling gives both
		/// overloaded operators a reference under this name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Inequality()
		{
			UnityEngine.Object left=null, right=null;
			_=left!=right;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,left,right);
			staticFunc.Invoke(null);
		}
		/// <summary>
		/// The OptionDataList-named group begins with the bool-cast shape. Its body uses
		/// UnityEngine.Object exactly as the other conversion stubs do.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Implicit()
		{
			UnityEngine.Object value=null;
			_=(bool)value;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,value);
			staticFunc.Invoke(null);
		}

		/// <summary>
		/// Equality shape for the OptionDataList name. Its null-versus-null comparison evaluates to
		/// true.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Equality()
		{
			UnityEngine.Object left=null, right=null;
			_=left==right;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,left,right);
			staticFunc.Invoke(null);
		}

		/// <summary>
		/// Inequality shape for the OptionDataList name. Its null-versus-null comparison evaluates
		/// to false.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Inequality()
		{
			UnityEngine.Object left=null, right=null;
			_=left!=right;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,left,right);
			staticFunc.Invoke(null);
		}
		/// <summary>
		/// The FontData-named conversion stub. A null value becomes false through
		/// UnityEngine.Object's bool operator, and the result is discarded.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Implicit()
		{
			UnityEngine.Object value=null;
			_=(bool)value;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,value);
			staticFunc.Invoke(null);
		}

		/// <summary>
		/// FontData-named equality stub. Its invoker type arguments must stay &lt;Object, Object,
		/// bool&gt; to match the == operator they shadow.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Equality()
		{
			UnityEngine.Object left=null, right=null;
			_=left==right;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,left,right);
			staticFunc.Invoke(null);
		}

		/// <summary>
		/// FontData-named inequality stub. It is the same shape as the == stub, with the operator
		/// swapped.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Inequality()
		{
			UnityEngine.Object left=null, right=null;
			_=left!=right;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,left,right);
			staticFunc.Invoke(null);
		}
		/// <summary>
		/// The InputField EndEditEvent group opens with the conversion shape. This is one operand,
		/// one bool result, and two Invoke calls with a null target.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Implicit()
		{
			UnityEngine.Object value=null;
			_=(bool)value;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,value);
			staticFunc.Invoke(null);
		}

		/// <summary>
		/// Equality stub for EndEditEvent. Both Invoke overloads are referenced on the two-operand
		/// invoker.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Equality()
		{
			UnityEngine.Object left=null, right=null;
			_=left==right;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,left,right);
			staticFunc.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for EndEditEvent. The != result for two nulls, false, is discarded.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Inequality()
		{
			UnityEngine.Object left=null, right=null;
			_=left!=right;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,left,right);
			staticFunc.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the InputField OnChangeEvent name. The body is unchanged from the
		/// other bool-cast stubs.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Implicit()
		{
			UnityEngine.Object value=null;
			_=(bool)value;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,value);
			staticFunc.Invoke(null);
		}

		/// <summary>
		/// Equality stub for OnChangeEvent. It compares two null Object references, giving true.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Equality()
		{
			UnityEngine.Object left=null, right=null;
			_=left==right;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,left,right);
			staticFunc.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for OnChangeEvent. It compares the same pair with !=, giving false.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Inequality()
		{
			UnityEngine.Object left=null, right=null;
			_=left!=right;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,left,right);
			staticFunc.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the InputField SubmitEvent name. The &lt;Object, bool&gt; invoker is
		/// built from a null MethodInfo.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Implicit()
		{
			UnityEngine.Object value=null;
			_=(bool)value;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,value);
			staticFunc.Invoke(null);
		}

		/// <summary>
		/// SubmitEvent-named equality stub. It uses the two-operand invoker and passes the operands
		/// after the null target.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Equality()
		{
			UnityEngine.Object left=null, right=null;
			_=left==right;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,left,right);
			staticFunc.Invoke(null);
		}

		/// <summary>
		/// SubmitEvent-named inequality stub. It follows the same call order: the direct operator
		/// first, then the target-plus-operands Invoke, then the target-only Invoke.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Inequality()
		{
			UnityEngine.Object left=null, right=null;
			_=left!=right;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,left,right);
			staticFunc.Invoke(null);
		}
		/// <summary>
		/// Conversion stub under the MaskableGraphic CullStateChangedEvent name. It still casts a
		/// UnityEngine.Object, so a null value yields false.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Implicit()
		{
			UnityEngine.Object value=null;
			_=(bool)value;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,value);
			staticFunc.Invoke(null);
		}

		/// <summary>
		/// CullStateChangedEvent equality stub. The operator and invoker are as in every == stub.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Equality()
		{
			UnityEngine.Object left=null, right=null;
			_=left==right;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,left,right);
			staticFunc.Invoke(null);
		}

		/// <summary>
		/// CullStateChangedEvent inequality stub. The operator and invoker are as in every != stub.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Inequality()
		{
			UnityEngine.Object left=null, right=null;
			_=left!=right;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,left,right);
			staticFunc.Invoke(null);
		}
		/// <summary>
		/// Navigation-named conversion stub. Its single null operand is passed to both the cast and
		/// the invoker.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Implicit()
		{
			UnityEngine.Object value=null;
			_=(bool)value;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,value);
			staticFunc.Invoke(null);
		}

		/// <summary>
		/// Navigation-named equality stub. Null == null gives true.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Equality()
		{
			UnityEngine.Object left=null, right=null;
			_=left==right;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,left,right);
			staticFunc.Invoke(null);
		}

		/// <summary>
		/// Navigation-named inequality stub. Null != null gives false.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Inequality()
		{
			UnityEngine.Object left=null, right=null;
			_=left!=right;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,left,right);
			staticFunc.Invoke(null);
		}
		/// <summary>
		/// Scrollbar ScrollEvent conversion stub. It is the one-operand invoker shape, referenced
		/// through both Invoke overloads.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Implicit()
		{
			UnityEngine.Object value=null;
			_=(bool)value;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,value);
			staticFunc.Invoke(null);
		}

		/// <summary>
		/// Scrollbar ScrollEvent equality stub. It uses the two-operand invoker shape.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Equality()
		{
			UnityEngine.Object left=null, right=null;
			_=left==right;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,left,right);
			staticFunc.Invoke(null);
		}

		/// <summary>
		/// Scrollbar ScrollEvent inequality stub. It uses the same invoker type as its equality
		/// sibling.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Inequality()
		{
			UnityEngine.Object left=null, right=null;
			_=left!=right;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,left,right);
			staticFunc.Invoke(null);
		}
		/// <summary>
		/// ScrollRect ScrollRectEvent conversion stub. The body operates on UnityEngine.Object, not
		/// on the type in its name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Implicit()
		{
			UnityEngine.Object value=null;
			_=(bool)value;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,value);
			staticFunc.Invoke(null);
		}

		/// <summary>
		/// ScrollRectEvent equality stub. Its discarded result for the null pair is true.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Equality()
		{
			UnityEngine.Object left=null, right=null;
			_=left==right;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,left,right);
			staticFunc.Invoke(null);
		}

		/// <summary>
		/// ScrollRectEvent inequality stub. Its discarded result for the null pair is false.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Inequality()
		{
			UnityEngine.Object left=null, right=null;
			_=left!=right;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,left,right);
			staticFunc.Invoke(null);
		}
		/// <summary>
		/// Slider SliderEvent conversion stub. Casting null through the bool operator gives false.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Implicit()
		{
			UnityEngine.Object value=null;
			_=(bool)value;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,value);
			staticFunc.Invoke(null);
		}

		/// <summary>
		/// SliderEvent equality stub. It references == directly and through the &lt;Object, Object,
		/// bool&gt; invoker.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Equality()
		{
			UnityEngine.Object left=null, right=null;
			_=left==right;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,left,right);
			staticFunc.Invoke(null);
		}

		/// <summary>
		/// SliderEvent inequality stub. It references != directly and through the same invoker
		/// type.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Inequality()
		{
			UnityEngine.Object left=null, right=null;
			_=left!=right;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,left,right);
			staticFunc.Invoke(null);
		}
		/// <summary>
		/// SpriteState-named conversion stub. Its body matches every other bool-cast stub.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Implicit()
		{
			UnityEngine.Object value=null;
			_=(bool)value;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,value);
			staticFunc.Invoke(null);
		}

		/// <summary>
		/// SpriteState-named equality stub. Its body matches every other == stub.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Equality()
		{
			UnityEngine.Object left=null, right=null;
			_=left==right;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,left,right);
			staticFunc.Invoke(null);
		}

		/// <summary>
		/// SpriteState-named inequality stub. Its body matches every other != stub.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Inequality()
		{
			UnityEngine.Object left=null, right=null;
			_=left!=right;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,left,right);
			staticFunc.Invoke(null);
		}
		/// <summary>
		/// Toggle ToggleEvent conversion stub. It creates the &lt;Object, bool&gt; invoker from a
		/// null MethodInfo.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Implicit()
		{
			UnityEngine.Object value=null;
			_=(bool)value;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,value);
			staticFunc.Invoke(null);
		}

		/// <summary>
		/// ToggleEvent equality stub. The two null operands follow the null target in the first
		/// Invoke call.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Equality()
		{
			UnityEngine.Object left=null, right=null;
			_=left==right;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,left,right);
			staticFunc.Invoke(null);
		}

		/// <summary>
		/// ToggleEvent inequality stub. It follows the same three-step order as the equality stub.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Inequality()
		{
			UnityEngine.Object left=null, right=null;
			_=left!=right;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,left,right);
			staticFunc.Invoke(null);
		}
		/// <summary>
		/// The stubs named for Unity.Mathematics bool2 also use UnityEngine.Object throughout. This
		/// one casts a null Object to bool, which gives false.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2_op_Implicit()
		{
			UnityEngine.Object value=null;
			_=(bool)value;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,value);
			staticFunc.Invoke(null);
		}

		/// <summary>
		/// bool2-named equality stub. It compares UnityEngine.Object references, not bool2 values,
		/// so null == null gives true.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2_op_Equality()
		{
			UnityEngine.Object left=null, right=null;
			_=left==right;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,left,right);
			staticFunc.Invoke(null);
		}

		/// <summary>
		/// bool2-named inequality stub. It compares the same null Object pair with !=, giving
		/// false.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2_op_Inequality()
		{
			UnityEngine.Object left=null, right=null;
			_=left!=right;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,left,right);
			staticFunc.Invoke(null);
		}
		/// <summary>
		/// bool2x2-named conversion stub. It has the same one-operand Object shape as the bool2
		/// stub above.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2x2_op_Implicit()
		{
			UnityEngine.Object value=null;
			_=(bool)value;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,value);
			staticFunc.Invoke(null);
		}

		/// <summary>
		/// bool2x2-named equality stub. It uses two null UnityEngine.Object operands and the
		/// two-operand invoker.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2x2_op_Equality()
		{
			UnityEngine.Object left=null, right=null;
			_=left==right;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,left,right);
			staticFunc.Invoke(null);
		}

		/// <summary>
		/// bool2x2-named inequality stub. It repeats the != shape a final time with the same
		/// invoker type and call order.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2x2_op_Inequality()
		{
			UnityEngine.Object left=null, right=null;
			_=left!=right;
			var staticFunc=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			staticFunc.Invoke(null,left,right);
			staticFunc.Invoke(null);
		}
	}
}
