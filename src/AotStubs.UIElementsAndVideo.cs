/*
 * Each method below builds UnityEngine.Object operands set to null and applies one of three Unity
 * operators: the implicit bool conversion, == or !=. It then closes StaticFunctionInvoker over the
 * matching signature, either Object to bool or Object and Object to bool, and calls Invoke twice.
 * The operator results are computed and then dropped, so each method's lasting effect is a static
 * reference to an operator and to a concrete generic instantiation of the invoker. The methods
 * share no fields or state, none calls another, and none depends on another having run. Each one
 * follows the same order: null operands, then the operator, then the invoker with a full-argument
 * Invoke followed by a one-argument Invoke. The file imports UnityEngine and not System, so Object
 * always means UnityEngine.Object, and adding a System import would make Object ambiguous.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
  public partial class AotStubs
  {
    /// <summary>
    /// [Preserve] tells Unity's managed code stripping to keep this method even when nothing
    /// references it. That in turn keeps the operator call and the closed invoker type inside its
    /// body.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_PanelSettings_op_Equality()
    {
      // The cast gives var a static type of UnityEngine.Object. A var cannot be initialised from
      // an untyped null, so removing the cast would stop this line compiling.
      var panelSettings1 = (Object) null;
      // With both sides null, Unity's equality reports them equal, so the flag below evaluates to
      // true.
      var panelSettings2 = (Object) null;
      // This comparison binds to UnityEngine.Object's equality operator, not to plain reference
      // equality, because both sides are statically typed as Object. The result is stored but
      // nothing reads it.
      var flag = panelSettings1 == panelSettings2;

      // Closing StaticFunctionInvoker over Object, Object and bool names the concrete generic type
      // whose type arguments match the operator's two parameters and its result. An ahead-of-time
      // build therefore sees that instantiation in code.
      var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
      // Invoke receives a leading null and then both operands, which references the overload that
      // takes the full argument list for this closed type.
      staticFunctionInvoker.Invoke(null, panelSettings1, panelSettings2);
      // The one-argument Invoke is a separate overload, so calling it references it for the same
      // instantiation.
      staticFunctionInvoker.Invoke(null);
    }

    /// <summary>
    /// Same three steps as the equality stub, but for !=, which negates Unity's ==, so two null
    /// operands give false.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
    {
      var panelSettings1 = (Object) null;
      var panelSettings2 = (Object) null;
      // Both operands are null here, so the inequality evaluates to false.
      var flag = panelSettings1 != panelSettings2;

      // The invoker's type arguments match the equality stub's because != has the same parameter
      // and result types.
      var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
      staticFunctionInvoker.Invoke(null, panelSettings1, panelSettings2);
      staticFunctionInvoker.Invoke(null);
    }

    /// <summary>
    /// Covers Unity's implicit Object-to-bool conversion, which is true only for a reference to an
    /// object that exists and has not been destroyed.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_UIDocument_op_Implicit()
    {
      var uiDocument = (Object) null;
      // Written as an explicit cast, this still binds to Unity's implicit operator, and for the
      // null operand here it gives false.
      var flag = (bool) uiDocument;

      // The conversion has one Object parameter and a bool result, so this invoker takes two type
      // arguments instead of the three used by the comparison stubs.
      var staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
      // The leading null takes the same position as in the two-operand calls and is followed by
      // the single operand.
      staticFunctionInvoker.Invoke(null, uiDocument);
      staticFunctionInvoker.Invoke(null);
    }

    /// <summary>
    /// The local names differ from the PanelSettings stubs, but the declared type is the same, so
    /// the compiler picks the same UnityEngine.Object operator.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_UIDocument_op_Equality()
    {
      var uiDocument1 = (Object) null;
      var uiDocument2 = (Object) null;
      // Traced for this input, null == null through Unity's operator gives true, the same as plain
      // reference equality would.
      var flag = uiDocument1 == uiDocument2;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
      staticFunctionInvoker.Invoke(null, uiDocument1, uiDocument2);
      staticFunctionInvoker.Invoke(null);
    }

    /// <summary>
    /// Inequality over two null Object locals, evaluating to false.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_UIDocument_op_Inequality()
    {
      var uiDocument1 = (Object) null;
      var uiDocument2 = (Object) null;
      var flag = uiDocument1 != uiDocument2;

      // As in every stub here, the invoker's constructor receives null, and the instance is used
      // only for the two Invoke calls before the method returns.
      var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
      staticFunctionInvoker.Invoke(null, uiDocument1, uiDocument2);
      staticFunctionInvoker.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for UIRenderer-named locals. The declared type Object, not the name, decides
    /// that Unity's bool operator is used.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_UIRenderer_op_Implicit()
    {
      var uiRenderer = (Object) null;
      var flag = (bool) uiRenderer;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
      staticFunctionInvoker.Invoke(null, uiRenderer);
      staticFunctionInvoker.Invoke(null);
    }

    /// <summary>
    /// Each stub builds its own invoker as a local, so no instance or state passes between these
    /// methods, and calling them in any order gives the same result.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_UIRenderer_op_Equality()
    {
      var uiRenderer1 = (Object) null;
      var uiRenderer2 = (Object) null;
      var flag = uiRenderer1 == uiRenderer2;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
      staticFunctionInvoker.Invoke(null, uiRenderer1, uiRenderer2);
      staticFunctionInvoker.Invoke(null);
    }

    /// <summary>
    /// Inequality stub; swapping the operands would not change the outcome because both are null.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
    {
      var uiRenderer1 = (Object) null;
      var uiRenderer2 = (Object) null;
      // For two null operands Unity's != evaluates to false.
      var flag = uiRenderer1 != uiRenderer2;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
      staticFunctionInvoker.Invoke(null, uiRenderer1, uiRenderer2);
      staticFunctionInvoker.Invoke(null);
    }

    /// <summary>
    /// StyleSheet conversion stub with the same Object-to-bool shape, so its invoker repeats the
    /// two-argument closed type used by the other conversion stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
    {
      var styleSheet = (Object) null;
      // Given a live object instead of null, this cast would return true, and given a destroyed
      // object it would return false.
      var flag = (bool) styleSheet;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
      staticFunctionInvoker.Invoke(null, styleSheet);
      staticFunctionInvoker.Invoke(null);
    }

    /// <summary>
    /// The operator runs before the invoker is constructed. The two steps share only the local
    /// operands, so reordering them would not change what is referenced.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_StyleSheet_op_Equality()
    {
      var styleSheet1 = (Object) null;
      var styleSheet2 = (Object) null;
      var flag = styleSheet1 == styleSheet2;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
      staticFunctionInvoker.Invoke(null, styleSheet1, styleSheet2);
      staticFunctionInvoker.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for StyleSheet-named locals, evaluating to false for the null pair.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
    {
      var styleSheet1 = (Object) null;
      var styleSheet2 = (Object) null;
      // Both operands are the same null value, so Unity's != reports them as not different.
      var flag = styleSheet1 != styleSheet2;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
      staticFunctionInvoker.Invoke(null, styleSheet1, styleSheet2);
      staticFunctionInvoker.Invoke(null);
    }

    /// <summary>
    /// The two Invoke calls here use the same closed invoker type as every other conversion stub,
    /// Object to bool.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
    {
      var themeStyleSheet = (Object) null;
      var flag = (bool) themeStyleSheet;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
      staticFunctionInvoker.Invoke(null, themeStyleSheet);
      staticFunctionInvoker.Invoke(null);
    }

    /// <summary>
    /// Equality stub for ThemeStyleSheet-named locals; with both operands null the result is true.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
    {
      var themeStyleSheet1 = (Object) null;
      var themeStyleSheet2 = (Object) null;
      var flag = themeStyleSheet1 == themeStyleSheet2;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
      staticFunctionInvoker.Invoke(null, themeStyleSheet1, themeStyleSheet2);
      staticFunctionInvoker.Invoke(null);
    }

    /// <summary>
    /// Inequality stub; the null pair makes the result false.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
    {
      var themeStyleSheet1 = (Object) null;
      var themeStyleSheet2 = (Object) null;
      var flag = themeStyleSheet1 != themeStyleSheet2;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
      staticFunctionInvoker.Invoke(null, themeStyleSheet1, themeStyleSheet2);
      staticFunctionInvoker.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for PanelTextSettings-named locals; for null the cast yields false.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
    {
      var panelTextSettings = (Object) null;
      var flag = (bool) panelTextSettings;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
      staticFunctionInvoker.Invoke(null, panelTextSettings);
      staticFunctionInvoker.Invoke(null);
    }

    /// <summary>
    /// Unity's == returns true when both sides are null or destroyed, so this comparison of two
    /// nulls gives true.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
    {
      var panelTextSettings1 = (Object) null;
      var panelTextSettings2 = (Object) null;
      var flag = panelTextSettings1 == panelTextSettings2;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
      staticFunctionInvoker.Invoke(null, panelTextSettings1, panelTextSettings2);
      staticFunctionInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
    {
      var panelTextSettings1 = (Object) null;
      var panelTextSettings2 = (Object) null;
      // The null pair makes this != false.
      var flag = panelTextSettings1 != panelTextSettings2;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
      staticFunctionInvoker.Invoke(null, panelTextSettings1, panelTextSettings2);
      staticFunctionInvoker.Invoke(null);
    }

    /// <summary>
    /// VisualTreeAsset conversion stub, with the same cast-then-invoke order as the stubs above.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
    {
      var visualTreeAsset = (Object) null;
      var flag = (bool) visualTreeAsset;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
      staticFunctionInvoker.Invoke(null, visualTreeAsset);
      staticFunctionInvoker.Invoke(null);
    }

    /// <summary>
    /// Equality stub; the operands, operator and invoker type are the same as in the earlier
    /// equality stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
    {
      var visualTreeAsset1 = (Object) null;
      var visualTreeAsset2 = (Object) null;
      var flag = visualTreeAsset1 == visualTreeAsset2;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
      staticFunctionInvoker.Invoke(null, visualTreeAsset1, visualTreeAsset2);
      staticFunctionInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
    {
      var visualTreeAsset1 = (Object) null;
      var visualTreeAsset2 = (Object) null;
      // Inequality of two null Object locals evaluates to false.
      var flag = visualTreeAsset1 != visualTreeAsset2;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
      staticFunctionInvoker.Invoke(null, visualTreeAsset1, visualTreeAsset2);
      staticFunctionInvoker.Invoke(null);
    }

    /// <summary>
    /// VectorImage conversion stub; the Object-typed null makes the cast yield false.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_VectorImage_op_Implicit()
    {
      var vectorImage = (Object) null;
      var flag = (bool) vectorImage;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
      staticFunctionInvoker.Invoke(null, vectorImage);
      staticFunctionInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UIElements_VectorImage_op_Equality()
    {
      var vectorImage1 = (Object) null;
      var vectorImage2 = (Object) null;
      var flag = vectorImage1 == vectorImage2;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
      staticFunctionInvoker.Invoke(null, vectorImage1, vectorImage2);
      staticFunctionInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UIElements_VectorImage_op_Inequality()
    {
      var vectorImage1 = (Object) null;
      var vectorImage2 = (Object) null;
      // As in the other inequality stubs, both operands are null and the result is false.
      var flag = vectorImage1 != vectorImage2;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
      staticFunctionInvoker.Invoke(null, vectorImage1, vectorImage2);
      staticFunctionInvoker.Invoke(null);
    }

    /// <summary>
    /// The longer path in the method name does not change the code. The locals are still Object, so
    /// the same operator and invoker instantiation are referenced again.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit()
    {
      var inputSystemEventSystem = (Object) null;
      var flag = (bool) inputSystemEventSystem;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
      staticFunctionInvoker.Invoke(null, inputSystemEventSystem);
      staticFunctionInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality()
    {
      var inputSystemEventSystem1 = (Object) null;
      var inputSystemEventSystem2 = (Object) null;
      var flag = inputSystemEventSystem1 == inputSystemEventSystem2;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
      staticFunctionInvoker.Invoke(null, inputSystemEventSystem1, inputSystemEventSystem2);
      staticFunctionInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality()
    {
      var inputSystemEventSystem1 = (Object) null;
      var inputSystemEventSystem2 = (Object) null;
      // Same != over two nulls, giving false.
      var flag = inputSystemEventSystem1 != inputSystemEventSystem2;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
      staticFunctionInvoker.Invoke(null, inputSystemEventSystem1, inputSystemEventSystem2);
      staticFunctionInvoker.Invoke(null);
    }

    /// <summary>
    /// WheelCollider stubs repeat the conversion, equality and inequality pattern, and differ only
    /// in their local names.
    /// </summary>
    [Preserve]
    public static void UnityEngine_WheelCollider_op_Implicit()
    {
      var wheelCollider = (Object) null;
      var flag = (bool) wheelCollider;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
      staticFunctionInvoker.Invoke(null, wheelCollider);
      staticFunctionInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_WheelCollider_op_Equality()
    {
      var wheelCollider1 = (Object) null;
      var wheelCollider2 = (Object) null;
      var flag = wheelCollider1 == wheelCollider2;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
      staticFunctionInvoker.Invoke(null, wheelCollider1, wheelCollider2);
      staticFunctionInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_WheelCollider_op_Inequality()
    {
      var wheelCollider1 = (Object) null;
      var wheelCollider2 = (Object) null;
      // Two null WheelCollider-named locals compare as not unequal, so the result is false.
      var flag = wheelCollider1 != wheelCollider2;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
      staticFunctionInvoker.Invoke(null, wheelCollider1, wheelCollider2);
      staticFunctionInvoker.Invoke(null);
    }

    /// <summary>
    /// VideoClip stubs follow the same trio; this conversion yields false for its null operand.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Video_VideoClip_op_Implicit()
    {
      var videoClip = (Object) null;
      var flag = (bool) videoClip;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
      staticFunctionInvoker.Invoke(null, videoClip);
      staticFunctionInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Video_VideoClip_op_Equality()
    {
      var videoClip1 = (Object) null;
      var videoClip2 = (Object) null;
      var flag = videoClip1 == videoClip2;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
      staticFunctionInvoker.Invoke(null, videoClip1, videoClip2);
      staticFunctionInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Video_VideoClip_op_Inequality()
    {
      var videoClip1 = (Object) null;
      var videoClip2 = (Object) null;
      // Inequality over the null VideoClip-named pair, giving false.
      var flag = videoClip1 != videoClip2;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
      staticFunctionInvoker.Invoke(null, videoClip1, videoClip2);
      staticFunctionInvoker.Invoke(null);
    }

    /// <summary>
    /// VideoPlayer conversion stub, identical in shape to the VideoClip one.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Video_VideoPlayer_op_Implicit()
    {
      var videoPlayer = (Object) null;
      var flag = (bool) videoPlayer;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
      staticFunctionInvoker.Invoke(null, videoPlayer);
      staticFunctionInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Video_VideoPlayer_op_Equality()
    {
      var videoPlayer1 = (Object) null;
      var videoPlayer2 = (Object) null;
      var flag = videoPlayer1 == videoPlayer2;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
      staticFunctionInvoker.Invoke(null, videoPlayer1, videoPlayer2);
      staticFunctionInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Video_VideoPlayer_op_Inequality()
    {
      var videoPlayer1 = (Object) null;
      var videoPlayer2 = (Object) null;
      // Unity's != on two nulls, giving false.
      var flag = videoPlayer1 != videoPlayer2;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
      staticFunctionInvoker.Invoke(null, videoPlayer1, videoPlayer2);
      staticFunctionInvoker.Invoke(null);
    }

    /// <summary>
    /// WindZone conversion stub, using the same cast and two-argument invoker.
    /// </summary>
    [Preserve]
    public static void UnityEngine_WindZone_op_Implicit()
    {
      var windZone = (Object) null;
      var flag = (bool) windZone;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
      staticFunctionInvoker.Invoke(null, windZone);
      staticFunctionInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_WindZone_op_Equality()
    {
      var windZone1 = (Object) null;
      var windZone2 = (Object) null;
      var flag = windZone1 == windZone2;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
      staticFunctionInvoker.Invoke(null, windZone1, windZone2);
      staticFunctionInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_WindZone_op_Inequality()
    {
      var windZone1 = (Object) null;
      var windZone2 = (Object) null;
      // Null pair, so the inequality evaluates to false.
      var flag = windZone1 != windZone2;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
      staticFunctionInvoker.Invoke(null, windZone1, windZone2);
      staticFunctionInvoker.Invoke(null);
    }

    /// <summary>
    /// Although the method name refers to a property provider, the operand is still a null
    /// UnityEngine.Object. The cast therefore binds to Unity's bool conversion and not to any
    /// operator on a type with that name.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Implicit()
    {
      var horizontalAlignmentOptions = (Object) null;
      var flag = (bool) horizontalAlignmentOptions;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
      staticFunctionInvoker.Invoke(null, horizontalAlignmentOptions);
      staticFunctionInvoker.Invoke(null);
    }

    /// <summary>
    /// Equality over Object-typed nulls again; the suffix of the method name has no effect on which
    /// operator is chosen.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Equality()
    {
      var horizontalAlignmentOptions1 = (Object) null;
      var horizontalAlignmentOptions2 = (Object) null;
      var flag = horizontalAlignmentOptions1 == horizontalAlignmentOptions2;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
      staticFunctionInvoker.Invoke(null, horizontalAlignmentOptions1, horizontalAlignmentOptions2);
      staticFunctionInvoker.Invoke(null);
    }

    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Inequality()
    {
      var horizontalAlignmentOptions1 = (Object) null;
      var horizontalAlignmentOptions2 = (Object) null;
      // The null pair makes this != false.
      var flag = horizontalAlignmentOptions1 != horizontalAlignmentOptions2;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
      staticFunctionInvoker.Invoke(null, horizontalAlignmentOptions1, horizontalAlignmentOptions2);
      staticFunctionInvoker.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for a record-named local. It is declared as Object, so the cast is Unity's
    /// and gives false for null.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_LigatureSubstitutionRecord_op_Implicit()
    {
      var substitutionRecord = (Object) null;
      var flag = (bool) substitutionRecord;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
      staticFunctionInvoker.Invoke(null, substitutionRecord);
      staticFunctionInvoker.Invoke(null);
    }

    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_LigatureSubstitutionRecord_op_Equality()
    {
      var substitutionRecord1 = (Object) null;
      var substitutionRecord2 = (Object) null;
      var flag = substitutionRecord1 == substitutionRecord2;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
      staticFunctionInvoker.Invoke(null, substitutionRecord1, substitutionRecord2);
      staticFunctionInvoker.Invoke(null);
    }

    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_LigatureSubstitutionRecord_op_Inequality()
    {
      var substitutionRecord1 = (Object) null;
      var substitutionRecord2 = (Object) null;
      // Inequality of two null locals evaluates to false.
      var flag = substitutionRecord1 != substitutionRecord2;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
      staticFunctionInvoker.Invoke(null, substitutionRecord1, substitutionRecord2);
      staticFunctionInvoker.Invoke(null);
    }

    /// <summary>
    /// Same Object-to-bool conversion stub, for an adjustmentRecord-named local.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToBaseAdjustmentRecord_op_Implicit()
    {
      var adjustmentRecord = (Object) null;
      var flag = (bool) adjustmentRecord;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
      staticFunctionInvoker.Invoke(null, adjustmentRecord);
      staticFunctionInvoker.Invoke(null);
    }

    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToBaseAdjustmentRecord_op_Equality()
    {
      var adjustmentRecord1 = (Object) null;
      var adjustmentRecord2 = (Object) null;
      var flag = adjustmentRecord1 == adjustmentRecord2;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
      staticFunctionInvoker.Invoke(null, adjustmentRecord1, adjustmentRecord2);
      staticFunctionInvoker.Invoke(null);
    }

    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToBaseAdjustmentRecord_op_Inequality()
    {
      var adjustmentRecord1 = (Object) null;
      var adjustmentRecord2 = (Object) null;
      // Unity's != over the two nulls gives false.
      var flag = adjustmentRecord1 != adjustmentRecord2;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
      staticFunctionInvoker.Invoke(null, adjustmentRecord1, adjustmentRecord2);
      staticFunctionInvoker.Invoke(null);
    }

    /// <summary>
    /// Conversion stub reusing the local name adjustmentRecord; only the method name distinguishes
    /// it from the stub above.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToMarkAdjustmentRecord_op_Implicit()
    {
      var adjustmentRecord = (Object) null;
      var flag = (bool) adjustmentRecord;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
      staticFunctionInvoker.Invoke(null, adjustmentRecord);
      staticFunctionInvoker.Invoke(null);
    }

    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToMarkAdjustmentRecord_op_Equality()
    {
      var adjustmentRecord1 = (Object) null;
      var adjustmentRecord2 = (Object) null;
      var flag = adjustmentRecord1 == adjustmentRecord2;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
      staticFunctionInvoker.Invoke(null, adjustmentRecord1, adjustmentRecord2);
      staticFunctionInvoker.Invoke(null);
    }

    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToMarkAdjustmentRecord_op_Inequality()
    {
      var adjustmentRecord1 = (Object) null;
      var adjustmentRecord2 = (Object) null;
      // The null pair makes the inequality false.
      var flag = adjustmentRecord1 != adjustmentRecord2;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
      staticFunctionInvoker.Invoke(null, adjustmentRecord1, adjustmentRecord2);
      staticFunctionInvoker.Invoke(null);
    }

    /// <summary>
    /// TextAlignmentOptions-named conversion stub, again Object-typed, so the cast yields false for
    /// null.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Implicit()
    {
      var textAlignmentOptions = (Object) null;
      var flag = (bool) textAlignmentOptions;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
      staticFunctionInvoker.Invoke(null, textAlignmentOptions);
      staticFunctionInvoker.Invoke(null);
    }

    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Equality()
    {
      var textAlignmentOptions1 = (Object) null;
      var textAlignmentOptions2 = (Object) null;
      var flag = textAlignmentOptions1 == textAlignmentOptions2;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
      staticFunctionInvoker.Invoke(null, textAlignmentOptions1, textAlignmentOptions2);
      staticFunctionInvoker.Invoke(null);
    }

    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Inequality()
    {
      var textAlignmentOptions1 = (Object) null;
      var textAlignmentOptions2 = (Object) null;
      // Both operands are null, so != evaluates to false.
      var flag = textAlignmentOptions1 != textAlignmentOptions2;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
      staticFunctionInvoker.Invoke(null, textAlignmentOptions1, textAlignmentOptions2);
      staticFunctionInvoker.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for the TMP_Character-named local. It references Unity's Object-to-bool
    /// operator and the two-argument closed invoker, and returns nothing.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Implicit()
    {
      var tmpCharacter = (Object) null;
      var flag = (bool) tmpCharacter;

      var staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
      staticFunctionInvoker.Invoke(null, tmpCharacter);
      // The one-argument overload is called after the full-argument one, the same order used by
      // every stub above.
      staticFunctionInvoker.Invoke(null);
    }
  }
}
