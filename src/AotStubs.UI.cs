/*
 * Holds static stub methods in the partial AotStubs class, each marked with Unity's
 * PreserveAttribute so managed code stripping keeps it. Every stub declares null
 * UnityEngine.Object locals, applies one UnityEngine.Object operator to them (the implicit bool
 * conversion, == or !=), then builds a StaticFunctionInvoker closed over matching type arguments
 * and calls two Invoke overloads on it. The locals are typed as UnityEngine.Object, so every
 * operator bound is UnityEngine.Object's own overload, whatever UI type the method name mentions.
 * The stubs share no state, take no parameters, return nothing and need no call order; every
 * computed result is discarded, so their value lies in the operators and generic types they
 * reference.
 */
using System;
using Unity.Collections;
using Unity.IO.LowLevel.Unsafe;
using Unity.Jobs;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// With both locals null, Unity's overloaded != yields false, so the empty if body is never
        /// entered. Unlike the stubs below, the comparison sits in an if condition instead of being
        /// stored in result, but it references the same operator and builds the same three-argument
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_StateMachine_op_Inequality() { UnityEngine.Object param0=null; UnityEngine.Object param1=null; {if (param0 != param1) {} var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, param0, param1); invoker.Invoke(null);}}


        /// <summary>
        /// The cast binds UnityEngine.Object's implicit bool conversion, which gives false for the
        /// null param0. The invoker's type arguments &lt;Object, bool&gt; mirror that signature:
        /// one Object operand and a bool result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Button_op_Implicit() { UnityEngine.Object param0=null; {var result=(bool)param0; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null, param0); invoker.Invoke(null);}}



        /// <summary>
        /// Unity's == treats two null references as equal, so result is true here. The three type
        /// arguments match the operator's two Object operands and its bool return.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Button_op_Equality() { UnityEngine.Object param0=null; UnityEngine.Object param1=null; {bool result = param0 == param1; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, param0, param1); invoker.Invoke(null);}}


        /// <summary>
        /// Same shape as the equality stub but with the negated operator, so null != null gives
        /// false. Both Invoke calls pass null first; one adds both operands, the other passes
        /// nothing more.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Button_op_Inequality() { UnityEngine.Object param0=null; UnityEngine.Object param1=null; {bool result = param0 != param1; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, param0, param1); invoker.Invoke(null);}}


        /// <summary>
        /// Dropdown appears only in the method name; param0 is typed UnityEngine.Object, so the
        /// conversion bound is UnityEngine.Object's, and null converts to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Dropdown_op_Implicit() { UnityEngine.Object param0=null; {var result=(bool)param0; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null, param0); invoker.Invoke(null);}}



        /// <summary>
        /// Equality between two null Object locals evaluates to true. The result is dropped; the
        /// operator reference and the StaticFunctionInvoker&lt;Object, Object, bool&gt;
        /// instantiation are what the stub contributes.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Dropdown_op_Equality() { UnityEngine.Object param0=null; UnityEngine.Object param1=null; {bool result = param0 == param1; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, param0, param1); invoker.Invoke(null);}}


        /// <summary>
        /// Evaluates null != null to false. Invoke(null, param0, param1) supplies the operands in
        /// declaration order, matching the first two type arguments.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Dropdown_op_Inequality() { UnityEngine.Object param0=null; UnityEngine.Object param1=null; {bool result = param0 != param1; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, param0, param1); invoker.Invoke(null);}}


        /// <summary>
        /// A null Object converts to false; a live object that has not been destroyed would convert
        /// to true under the same operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Graphic_op_Implicit() { UnityEngine.Object param0=null; {var result=(bool)param0; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null, param0); invoker.Invoke(null);}}



        /// <summary>
        /// Unity's == also counts a destroyed object as equal to null; here both operands are plain
        /// null, so the result is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Graphic_op_Equality() { UnityEngine.Object param0=null; UnityEngine.Object param1=null; {bool result = param0 == param1; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, param0, param1); invoker.Invoke(null);}}


        /// <summary>
        /// Graphic's inequality stub; with both operands null the comparison yields false, and the
        /// invoker is built and called exactly as in the equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Graphic_op_Inequality() { UnityEngine.Object param0=null; UnityEngine.Object param1=null; {bool result = param0 != param1; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, param0, param1); invoker.Invoke(null);}}


        /// <summary>
        /// The single-operand invoker receives param0 as its only typed argument, matching
        /// StaticFunctionInvoker&lt;Object, bool&gt;, before the second Invoke passes only null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit() { UnityEngine.Object param0=null; {var result=(bool)param0; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null, param0); invoker.Invoke(null);}}



        /// <summary>
        /// Swapping param0 and param1 would not change anything: both are null, so == returns true
        /// either way.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality() { UnityEngine.Object param0=null; UnityEngine.Object param1=null; {bool result = param0 == param1; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, param0, param1); invoker.Invoke(null);}}


        /// <summary>
        /// Inequality on two null operands yields false; result is never read, and the two Invoke
        /// calls follow the same order as in every other stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality() { UnityEngine.Object param0=null; UnityEngine.Object param1=null; {bool result = param0 != param1; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, param0, param1); invoker.Invoke(null);}}


        /// <summary>
        /// The bool cast on the null param0 gives false. The invoker is constructed with null
        /// before either Invoke call, so it exists before use.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Image_op_Implicit() { UnityEngine.Object param0=null; {var result=(bool)param0; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null, param0); invoker.Invoke(null);}}



        /// <summary>
        /// Image's equality stub: both locals are declared as UnityEngine.Object, so no
        /// Image-specific overload can be chosen, and null == null is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Image_op_Equality() { UnityEngine.Object param0=null; UnityEngine.Object param1=null; {bool result = param0 == param1; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, param0, param1); invoker.Invoke(null);}}


        /// <summary>
        /// Gives false for two null operands; the inner braces scope result and invoker to this
        /// block only.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Image_op_Inequality() { UnityEngine.Object param0=null; UnityEngine.Object param1=null; {bool result = param0 != param1; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, param0, param1); invoker.Invoke(null);}}


        /// <summary>
        /// InputField conversion stub; null converts to false, and the bool type argument matches
        /// the type of result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_InputField_op_Implicit() { UnityEngine.Object param0=null; {var result=(bool)param0; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null, param0); invoker.Invoke(null);}}



        /// <summary>
        /// Two null references compare equal under Unity's overload, so result holds true and is
        /// then discarded.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_InputField_op_Equality() { UnityEngine.Object param0=null; UnityEngine.Object param1=null; {bool result = param0 == param1; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, param0, param1); invoker.Invoke(null);}}


        /// <summary>
        /// Mirrors the InputField equality stub with !=, so the computed value is false instead of
        /// true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_InputField_op_Inequality() { UnityEngine.Object param0=null; UnityEngine.Object param1=null; {bool result = param0 != param1; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, param0, param1); invoker.Invoke(null);}}


        /// <summary>
        /// AspectRatioFitter conversion stub; the body matches the other implicit-conversion stubs
        /// word for word, only the method name differs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit() { UnityEngine.Object param0=null; {var result=(bool)param0; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null, param0); invoker.Invoke(null);}}



        /// <summary>
        /// null == null gives true; the invoker type list &lt;Object, Object, bool&gt; is the same
        /// one used by every equality and inequality stub here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality() { UnityEngine.Object param0=null; UnityEngine.Object param1=null; {bool result = param0 == param1; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, param0, param1); invoker.Invoke(null);}}


        /// <summary>
        /// Inequality on null operands gives false; the first Invoke passes a null first argument
        /// followed by the two operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality() { UnityEngine.Object param0=null; UnityEngine.Object param1=null; {bool result = param0 != param1; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, param0, param1); invoker.Invoke(null);}}


        /// <summary>
        /// CanvasScaler conversion stub: (bool)null under UnityEngine.Object's operator evaluates
        /// to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit() { UnityEngine.Object param0=null; {var result=(bool)param0; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null, param0); invoker.Invoke(null);}}



        /// <summary>
        /// Equality stub for CanvasScaler; both operands start as null and are never reassigned, so
        /// the comparison is always true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_CanvasScaler_op_Equality() { UnityEngine.Object param0=null; UnityEngine.Object param1=null; {bool result = param0 == param1; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, param0, param1); invoker.Invoke(null);}}


        /// <summary>
        /// Both operands are fixed at null, so this inequality always evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality() { UnityEngine.Object param0=null; UnityEngine.Object param1=null; {bool result = param0 != param1; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, param0, param1); invoker.Invoke(null);}}


        /// <summary>
        /// Calls the one-argument Invoke overload with param0 and then the overload given only
        /// null, in that order.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit() { UnityEngine.Object param0=null; {var result=(bool)param0; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null, param0); invoker.Invoke(null);}}



        /// <summary>
        /// ContentSizeFitter equality: the operator bound is UnityEngine.Object's ==, which returns
        /// true for the two null locals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality() { UnityEngine.Object param0=null; UnityEngine.Object param1=null; {bool result = param0 == param1; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, param0, param1); invoker.Invoke(null);}}


        /// <summary>
        /// Inequality for ContentSizeFitter; result is false, and nothing returns it, since the
        /// method is void.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality() { UnityEngine.Object param0=null; UnityEngine.Object param1=null; {bool result = param0 != param1; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, param0, param1); invoker.Invoke(null);}}


        /// <summary>
        /// GridLayoutGroup conversion stub; because param0 is null, the conversion yields false,
        /// and result's inferred type is bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit() { UnityEngine.Object param0=null; {var result=(bool)param0; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null, param0); invoker.Invoke(null);}}



        /// <summary>
        /// Both locals are null UnityEngine.Object references, so == yields true; the invoker's
        /// second Invoke call passes null alone.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality() { UnityEngine.Object param0=null; UnityEngine.Object param1=null; {bool result = param0 == param1; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, param0, param1); invoker.Invoke(null);}}


        /// <summary>
        /// Negated comparison of two nulls gives false; the invoker and its calls match the
        /// GridLayoutGroup equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality() { UnityEngine.Object param0=null; UnityEngine.Object param1=null; {bool result = param0 != param1; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, param0, param1); invoker.Invoke(null);}}


        /// <summary>
        /// HorizontalLayoutGroup conversion stub; the null operand converts to false through
        /// UnityEngine.Object's operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit() { UnityEngine.Object param0=null; {var result=(bool)param0; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null, param0); invoker.Invoke(null);}}



        /// <summary>
        /// Equality of two nulls is true; the explicit bool type on result matches the invoker's
        /// last type argument.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality() { UnityEngine.Object param0=null; UnityEngine.Object param1=null; {bool result = param0 == param1; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, param0, param1); invoker.Invoke(null);}}


        /// <summary>
        /// Inequality of two nulls is false; no value leaves the method, since result is local and
        /// the method returns void.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality() { UnityEngine.Object param0=null; UnityEngine.Object param1=null; {bool result = param0 != param1; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, param0, param1); invoker.Invoke(null);}}


        /// <summary>
        /// Same body as the other conversion stubs; the shared base type named in the method name
        /// has no effect on which operator binds.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit() { UnityEngine.Object param0=null; {var result=(bool)param0; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null, param0); invoker.Invoke(null);}}



        /// <summary>
        /// The operands are UnityEngine.Object, not the layout group type, so Unity's base == is
        /// used and returns true for null and null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality() { UnityEngine.Object param0=null; UnityEngine.Object param1=null; {bool result = param0 == param1; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, param0, param1); invoker.Invoke(null);}}


        /// <summary>
        /// Returns nothing; evaluates null != null as false and then makes both Invoke calls on a
        /// newly built invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality() { UnityEngine.Object param0=null; UnityEngine.Object param1=null; {bool result = param0 != param1; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, param0, param1); invoker.Invoke(null);}}


        /// <summary>
        /// LayoutElement conversion stub; the null reference converts to false, and the invoker
        /// receives that same null argument.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_LayoutElement_op_Implicit() { UnityEngine.Object param0=null; {var result=(bool)param0; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null, param0); invoker.Invoke(null);}}



        /// <summary>
        /// Unity's equality treats the two null locals as equal, so result is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_LayoutElement_op_Equality() { UnityEngine.Object param0=null; UnityEngine.Object param1=null; {bool result = param0 == param1; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, param0, param1); invoker.Invoke(null);}}


        /// <summary>
        /// With both sides null, != evaluates to false before the invoker is created.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_LayoutElement_op_Inequality() { UnityEngine.Object param0=null; UnityEngine.Object param1=null; {bool result = param0 != param1; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, param0, param1); invoker.Invoke(null);}}


        /// <summary>
        /// LayoutGroup conversion: null converts to false, the same outcome as every other
        /// conversion stub, because all pass a null UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit() { UnityEngine.Object param0=null; {var result=(bool)param0; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null, param0); invoker.Invoke(null);}}



        /// <summary>
        /// Equality on null operands gives true; each Invoke call passes null as its first
        /// argument.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_LayoutGroup_op_Equality() { UnityEngine.Object param0=null; UnityEngine.Object param1=null; {bool result = param0 == param1; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, param0, param1); invoker.Invoke(null);}}


        /// <summary>
        /// Inequality on null operands gives false; the invoker's three type arguments match the
        /// two Object operands and bool result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality() { UnityEngine.Object param0=null; UnityEngine.Object param1=null; {bool result = param0 != param1; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, param0, param1); invoker.Invoke(null);}}


        /// <summary>
        /// VerticalLayoutGroup conversion stub; result is false and unused after the cast.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit() { UnityEngine.Object param0=null; {var result=(bool)param0; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null, param0); invoker.Invoke(null);}}



        /// <summary>
        /// The comparison of two null references is true, with operands passed to Invoke in the
        /// order param0, param1.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality() { UnityEngine.Object param0=null; UnityEngine.Object param1=null; {bool result = param0 == param1; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, param0, param1); invoker.Invoke(null);}}


        /// <summary>
        /// Yields false for two nulls; the body is identical to the other inequality stubs apart
        /// from the method name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality() { UnityEngine.Object param0=null; UnityEngine.Object param1=null; {bool result = param0 != param1; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, param0, param1); invoker.Invoke(null);}}


        /// <summary>
        /// Mask conversion stub; the single Object operand and bool result line up with
        /// StaticFunctionInvoker&lt;Object, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Mask_op_Implicit() { UnityEngine.Object param0=null; {var result=(bool)param0; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null, param0); invoker.Invoke(null);}}



        /// <summary>
        /// Both Mask locals are typed as UnityEngine.Object, so == binds the base overload and
        /// returns true for null operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Mask_op_Equality() { UnityEngine.Object param0=null; UnityEngine.Object param1=null; {bool result = param0 == param1; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, param0, param1); invoker.Invoke(null);}}


        /// <summary>
        /// null != null evaluates to false here, and the invoker is then built and called twice.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Mask_op_Inequality() { UnityEngine.Object param0=null; UnityEngine.Object param1=null; {bool result = param0 != param1; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, param0, param1); invoker.Invoke(null);}}


        /// <summary>
        /// MaskableGraphic conversion stub; converting the null param0 gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit() { UnityEngine.Object param0=null; {var result=(bool)param0; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null, param0); invoker.Invoke(null);}}



        /// <summary>
        /// Equality of the two null locals is true; the stub keeps no state between calls, since
        /// everything is local.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality() { UnityEngine.Object param0=null; UnityEngine.Object param1=null; {bool result = param0 == param1; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, param0, param1); invoker.Invoke(null);}}


        /// <summary>
        /// Negated equality gives false; the Invoke calls follow the comparison, so ordering
        /// between them carries no dependency.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality() { UnityEngine.Object param0=null; UnityEngine.Object param1=null; {bool result = param0 != param1; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, param0, param1); invoker.Invoke(null);}}


        /// <summary>
        /// RawImage conversion stub; a null UnityEngine.Object converts to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RawImage_op_Implicit() { UnityEngine.Object param0=null; {var result=(bool)param0; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null, param0); invoker.Invoke(null);}}



        /// <summary>
        /// null == null under Unity's operator gives true, and the result is discarded.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RawImage_op_Equality() { UnityEngine.Object param0=null; UnityEngine.Object param1=null; {bool result = param0 == param1; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, param0, param1); invoker.Invoke(null);}}


        /// <summary>
        /// null != null gives false; the invoker is built with null and called with and then
        /// without the operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RawImage_op_Inequality() { UnityEngine.Object param0=null; UnityEngine.Object param1=null; {bool result = param0 != param1; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, param0, param1); invoker.Invoke(null);}}


        /// <summary>
        /// RectMask2D conversion stub; the cast of the null param0 yields false before the
        /// single-operand invoker is built.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RectMask2D_op_Implicit() { UnityEngine.Object param0=null; {var result=(bool)param0; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null, param0); invoker.Invoke(null);}}



        /// <summary>
        /// Last stub in the class: null == null yields true, and the invoker is called first with
        /// both operands and then with only null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RectMask2D_op_Equality() { UnityEngine.Object param0=null; UnityEngine.Object param1=null; {bool result = param0 == param1; var invoker=new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, param0, param1); invoker.Invoke(null);}}

    }
}
