/*
 * Provides ahead-of-time stubs that name UnityEngine.Object's bool conversion and its == and !=
 * operators, together with StaticFunctionInvoker instantiations of matching shape, so compiled
 * code exists for each of these type combinations. Each public static method carries Unity's
 * Preserve attribute, which stops the linker from stripping it. Its body declares default locals,
 * applies one operator to them, and builds an invoker whose two Invoke overloads are then called.
 * All inputs are default values and every result is discarded, so none of the methods produce
 * anything. They share no state and need no call order, and whatever type a method's name
 * mentions, its body works only with UnityEngine.Object.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs {
        /// <summary>
        /// Preserve keeps this method in stripped builds even though nothing here calls it, and
        /// that in turn keeps alive the operator and invoker references in its body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Implicit()
        {
            // Default for a reference type is null, so this local is null; Unity's bool conversion
            // on a null object gives false if the line below ever runs.
            UnityEngine.Object obj = default;
            // Assigning to the discard keeps the cast as a real call to UnityEngine.Object's
            // implicit bool operator while throwing the answer away.
            _ = (bool)obj;
            // The type arguments fix one UnityEngine.Object input and a bool result, the same
            // shape as the cast above; the constructor receives default instead of a real target.
            StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Passes default for the first parameter and the null local for the second, which
            // references the two-argument Invoke overload for this instantiation.
            i1.Invoke(default, obj);
            // The one-argument call references the other Invoke overload, so both overloads get
            // concrete code for this closed generic type.
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Equality stub: the body names UnityEngine.Object's == operator and an invoker that takes
        /// two UnityEngine.Object inputs and returns bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj0 = default;
            // With both locals null, Unity's == on two nulls would yield true; the value is
            // discarded either way.
            _ = obj == obj0;
            // Two UnityEngine.Object type arguments plus bool line up with the operands and result
            // of the == call just above.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i5.Invoke(default, obj, obj0);
            i5.Invoke(default);
        }
        
        /// <summary>
        /// Inequality stub with the same layout as the equality one, naming != instead; with two
        /// null locals the operator would give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj0 = default;
            _ = obj != obj0;
            // This invoker uses the same three type arguments as the equality stub's, so both
            // stubs reference one closed generic type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i6.Invoke(default, obj, obj0);
            i6.Invoke(default);
        }
        
        /// <summary>
        /// Repeats the bool-conversion layout: a null UnityEngine.Object, a discarded cast, and an
        /// invoker with one input and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Quaternion_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> i10 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The two Invoke calls differ only in argument count, so each overload of this
            // one-input invoker is named once.
            i10.Invoke(default, obj);
            i10.Invoke(default);
        }
        
        /// <summary>
        /// Equality stub; as in the others, the operands are two null UnityEngine.Object locals,
        /// not values of the type the name mentions.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Quaternion_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj0 = default;
            // The comparison result is dropped; only the reference to operator== matters for
            // keeping it.
            _ = obj == obj0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i14.Invoke(default, obj, obj0);
            i14.Invoke(default);
        }
        
        /// <summary>
        /// Inequality stub; null != null evaluates to false, though nothing reads it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Quaternion_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj0 = default;
            _ = obj != obj0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Passing default for the first parameter keeps the call compiling without needing a
            // real value for it.
            i15.Invoke(default, obj, obj0);
            i15.Invoke(default);
        }
        
        /// <summary>
        /// Bool-conversion stub; Preserve is what stops the linker from removing it, because
        /// nothing in this class calls it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineGraphicsSettings_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // The cast on a null object would give false, since Unity treats a missing object as
            // false.
            _ = (bool)obj;
            // Constructed with default, this invoker holds no real target; it only exists so its
            // generic type is named.
            StaticFunctionInvoker<UnityEngine.Object, bool> i19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i19.Invoke(default, obj);
            i19.Invoke(default);
        }
        
        /// <summary>
        /// Equality stub in the same shape as the others, with two default operands and a two-input
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineGraphicsSettings_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj0 = default;
            _ = obj == obj0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The three-argument Invoke call names the overload that takes both operands after the
            // first parameter.
            i23.Invoke(default, obj, obj0);
            i23.Invoke(default);
        }
        
        /// <summary>
        /// Inequality stub; its body differs from the equality one only in the operator applied.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineGraphicsSettings_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj0 = default;
            _ = obj != obj0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i24.Invoke(default, obj, obj0);
            // A single default argument selects the one-argument overload of Invoke.
            i24.Invoke(default);
        }
        
        /// <summary>
        /// Bool-conversion stub; the local, the cast and the invoker follow the same order as in
        /// every other conversion stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineResources_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // The discard keeps the conversion expression while dropping its bool value.
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> i28 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i28.Invoke(default, obj);
            i28.Invoke(default);
        }
        
        /// <summary>
        /// Equality stub; two null locals make == come out true if it ever runs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineResources_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj0 = default;
            _ = obj == obj0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Both Invoke overloads are called, so neither is left unreferenced for this invoker
            // type.
            i32.Invoke(default, obj, obj0);
            i32.Invoke(default);
        }
        
        /// <summary>
        /// Inequality stub; null compared with null under != gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineResources_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj0 = default;
            _ = obj != obj0;
            // The type arguments match the operator's signature of two UnityEngine.Object inputs
            // and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i33.Invoke(default, obj, obj0);
            i33.Invoke(default);
        }
        
        /// <summary>
        /// Bool-conversion stub; none of these stubs depend on one another, so one can be removed
        /// without affecting the rest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_RenderPipelineGraphicsSettingsCollection_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // A default UnityEngine.Object fed through the bool operator yields false.
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> i37 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i37.Invoke(default, obj);
            i37.Invoke(default);
        }
        
        /// <summary>
        /// Equality stub; the discarded comparison plus the invoker form the whole body, with no
        /// branches or loops.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_RenderPipelineGraphicsSettingsCollection_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj0 = default;
            _ = obj == obj0;
            // The invoker is built from default, so whatever target it would call is absent here.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i41.Invoke(default, obj, obj0);
            i41.Invoke(default);
        }

        /// <summary>
        /// Inequality stub; both operands are default, so the operator sees two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_RenderPipelineGraphicsSettingsCollection_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj0 = default;
            _ = obj != obj0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The two-operand Invoke call passes both null locals after a default first argument.
            i42.Invoke(default, obj, obj0);
            i42.Invoke(default);
        }
        
        /// <summary>
        /// Bool-conversion stub; its body touches only UnityEngine.Object members, whatever the
        /// method name lists.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            // This invoker has one UnityEngine.Object input and a bool output, matching the cast
            // on the line above.
            StaticFunctionInvoker<UnityEngine.Object, bool> i46 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i46.Invoke(default, obj);
            i46.Invoke(default);
        }
        
        /// <summary>
        /// Equality stub; == on the two null locals would evaluate to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj0 = default;
            _ = obj == obj0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Calling with default and both locals references the longer overload; the next call
            // references the shorter one.
            i50.Invoke(default, obj, obj0);
            i50.Invoke(default);
        }
        
        /// <summary>
        /// Inequality stub; two nulls under != give false, and the result is discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj0 = default;
            _ = obj != obj0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i51.Invoke(default, obj, obj0);
            i51.Invoke(default);
        }
        
        /// <summary>
        /// Bool-conversion stub, kept by Preserve; it returns nothing and changes no state.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // The cast goes through Unity's implicit bool operator, which reports false for a null
            // reference.
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> i55 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i55.Invoke(default, obj);
            i55.Invoke(default);
        }
        
        /// <summary>
        /// Equality stub; each operand is a separate default local, both null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj0 = default;
            _ = obj == obj0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i59 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The invoker's Invoke is named with three arguments here and with one on the next
            // line.
            i59.Invoke(default, obj, obj0);
            i59.Invoke(default);
        }
        
        /// <summary>
        /// Inequality stub built the same way as the other != stubs in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj0 = default;
            _ = obj != obj0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i60 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i60.Invoke(default, obj, obj0);
            i60.Invoke(default);
        }
        
        /// <summary>
        /// Bool-conversion stub; the local is declared only so the cast has an operand of the right
        /// type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> i64 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Default is passed for the first parameter, followed by the null object local.
            i64.Invoke(default, obj);
            i64.Invoke(default);
        }
        
        /// <summary>
        /// Equality stub; the == call and the invoker share the same operand types, so they
        /// describe one signature.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj0 = default;
            _ = obj == obj0;
            // Constructing with default avoids needing a real delegate or method to build the
            // invoker.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i68 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i68.Invoke(default, obj, obj0);
            i68.Invoke(default);
        }
        
        /// <summary>
        /// Inequality stub; comparing two null objects with != gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj0 = default;
            _ = obj != obj0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i69 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i69.Invoke(default, obj, obj0);
            i69.Invoke(default);
        }
        
        /// <summary>
        /// Bool-conversion stub; the discarded cast on a null object gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> i73 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i73.Invoke(default, obj);
            // The one-argument overload receives only default.
            i73.Invoke(default);
        }
        
        /// <summary>
        /// Equality stub; two null locals compared with == give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj0 = default;
            _ = obj == obj0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i77 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Both operands are passed after a default first argument, which references the wider
            // overload.
            i77.Invoke(default, obj, obj0);
            i77.Invoke(default);
        }
        
        /// <summary>
        /// Inequality stub; identical in shape to the equality stub above except for the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj0 = default;
            _ = obj != obj0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i78 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i78.Invoke(default, obj, obj0);
            i78.Invoke(default);
        }
        
        /// <summary>
        /// Bool-conversion stub; removing Preserve would allow the linker to drop it, since no
        /// shown code calls it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            // One UnityEngine.Object input and a bool result mirror the conversion being
            // referenced.
            StaticFunctionInvoker<UnityEngine.Object, bool> i82 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i82.Invoke(default, obj);
            i82.Invoke(default);
        }
        
        /// <summary>
        /// Equality stub; its operator and its invoker take the same two UnityEngine.Object
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj0 = default;
            _ = obj == obj0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i86 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Passing both locals references the multi-argument Invoke overload for this invoker
            // type.
            i86.Invoke(default, obj, obj0);
            i86.Invoke(default);
        }
        
        /// <summary>
        /// Inequality stub; the != result over two nulls, false, is discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj0 = default;
            _ = obj != obj0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i87 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i87.Invoke(default, obj, obj0);
            i87.Invoke(default);
        }
        
        /// <summary>
        /// Bool-conversion stub, built the same way as every other conversion stub in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // A null object through the bool operator gives false, and the discard drops it.
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> i91 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i91.Invoke(default, obj);
            i91.Invoke(default);
        }
        
        /// <summary>
        /// Equality stub; == over two default objects evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj0 = default;
            _ = obj == obj0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i95 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Default fills the first parameter and the two null locals follow it.
            i95.Invoke(default, obj, obj0);
            i95.Invoke(default);
        }
        
        /// <summary>
        /// Inequality stub; the two locals are independent defaults, so != compares null with null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj0 = default;
            _ = obj != obj0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i96 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i96.Invoke(default, obj, obj0);
            i96.Invoke(default);
        }

        /// <summary>
        /// Bool-conversion stub; its work ends once both Invoke overloads have been referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> i100 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The two-argument call passes default first, then the null local.
            i100.Invoke(default, obj);
            i100.Invoke(default);
        }
        
        /// <summary>
        /// Equality stub; the operator reference and the invoker reference are independent of each
        /// other.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj0 = default;
            _ = obj == obj0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i104 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Both operands reach Invoke after a default first argument.
            i104.Invoke(default, obj, obj0);
            i104.Invoke(default);
        }
        
        /// <summary>
        /// Inequality stub; a null compared with another null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj0 = default;
            _ = obj != obj0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i105 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i105.Invoke(default, obj, obj0);
            i105.Invoke(default);
        }
        
        /// <summary>
        /// Bool-conversion stub; the discarded cast keeps a reference to the implicit operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> i109 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Invoke receives default followed by the null object.
            i109.Invoke(default, obj);
            i109.Invoke(default);
        }
        
        /// <summary>
        /// Equality stub; no result is stored, so the method has no observable outcome.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj0 = default;
            _ = obj == obj0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i113 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The invoker shares its type arguments with the other equality and inequality stubs.
            i113.Invoke(default, obj, obj0);
            i113.Invoke(default);
        }
        
        /// <summary>
        /// Inequality stub; != over two nulls evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj0 = default;
            _ = obj != obj0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i114 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i114.Invoke(default, obj, obj0);
            i114.Invoke(default);
        }
        
        /// <summary>
        /// Bool-conversion stub following the same local, cast, invoker and two-call order as the
        /// rest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> i118 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The two-argument call names one overload, and the single-argument call below names
            // the other.
            i118.Invoke(default, obj);
            i118.Invoke(default);
        }
        
        /// <summary>
        /// Equality stub; two null operands make == return true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj0 = default;
            _ = obj == obj0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i120 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Default and both null locals are passed, referencing the longer overload.
            i120.Invoke(default, obj, obj0);
            i120.Invoke(default);
        }
        
        /// <summary>
        /// Inequality stub; the discarded != over two nulls would be false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj0 = default;
            _ = obj != obj0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i121 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i121.Invoke(default, obj, obj0);
            i121.Invoke(default);
        }
        
        /// <summary>
        /// Bool-conversion stub; it has no parameters and no return value, so callers see no
        /// effect.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> i125 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Default is followed by the null object local.
            i125.Invoke(default, obj);
            i125.Invoke(default);
        }
        
        /// <summary>
        /// Equality stub; the operands are default UnityEngine.Object values, both null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj0 = default;
            _ = obj == obj0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i129 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Both locals follow a default first argument.
            i129.Invoke(default, obj, obj0);
            i129.Invoke(default);
        }
        
        /// <summary>
        /// Inequality stub; != applied to two null objects gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj0 = default;
            _ = obj != obj0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i130 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i130.Invoke(default, obj, obj0);
            i130.Invoke(default);
        }
        
        /// <summary>
        /// Bool-conversion stub, kept by Preserve; the cast on a null object evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Implicit()
        {
            UnityEngine.Object obj = default;
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> i134 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Invoke receives default and then the null local.
            i134.Invoke(default, obj);
            i134.Invoke(default);
        }
        
        /// <summary>
        /// Equality stub; == on two default objects gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj0 = default;
            _ = obj == obj0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i138 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Passing both locals references the multi-argument Invoke overload.
            i138.Invoke(default, obj, obj0);
            i138.Invoke(default);
        }
        
        /// <summary>
        /// Inequality stub; two nulls under != yield false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object obj0 = default;
            _ = obj != obj0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i139 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i139.Invoke(default, obj, obj0);
            i139.Invoke(default);
        }
        
        /// <summary>
        /// Final bool-conversion stub in the class, built like the earlier ones: a null object, a
        /// discarded cast, and both Invoke overloads of a one-input invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // Unity's bool operator on this null local returns false, and the discard drops it.
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> i143 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Default is passed for the first parameter and the null object for the second.
            i143.Invoke(default, obj);
            // The single-argument call references the remaining Invoke overload, after which the
            // method returns with nothing changed.
            i143.Invoke(default);
        }
    }
}
