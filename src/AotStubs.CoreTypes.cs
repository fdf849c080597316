using Unity.VisualScripting;

#pragma warning disable 108, 114, 219, 436, 612

namespace Unity.VisualScripting.Generated.Aot
{
    /// <summary>
    /// This class is a collection of empty methods that initiate the generation of AOT stubs for our classes
    /// </summary>
    public partial class AotStubs
    {
        /// <summary>
        /// Component-wise Vector4 addition, for example (1,2,3,4) + (1,1,1,1) = (2,3,4,5). The
        /// invoker's three type arguments are the two operand types followed by the result type, in
        /// the same order as the operator's parameters.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector4_op_Addition()
        {
            // The values are not read after the calls, so the all-zero vectors that default
            // produces are enough to make the operator call type-check.
            UnityEngine.Vector4 a = default;
            UnityEngine.Vector4 b = default;
            UnityEngine.Vector4 c = a + b;
            // Reordering these type arguments would name a different closed generic type, not the
            // one matching this operator, so the generated code would no longer cover it.
            StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4> invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4>(null);
            // The target is null because the operator is static. This call passes both operands,
            // and the next one uses the overload that takes only the target, so both Invoke
            // overloads are referenced with these type arguments.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Component-wise subtraction, for example (5,5,5,5) - (1,2,3,4) = (4,3,2,1). Its signature
        /// matches addition's, so it uses the same closed invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector4_op_Subtraction()
        {
            UnityEngine.Vector4 a = default;
            UnityEngine.Vector4 b = default;
            UnityEngine.Vector4 c = a - b;
            StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4> invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Negation has one operand, so the invoker has only two type arguments, operand then
        /// result. For example, -(1,-2,3,0) gives (-1,2,-3,0).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector4_op_UnaryNegation()
        {
            UnityEngine.Vector4 b = default;
            UnityEngine.Vector4 c = -b;
            StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4> invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4>(null);
            invoker.Invoke(null, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Scales every component by the float, for example (1,2,3,4) * 2 = (2,4,6,8). The vector
        /// comes first here, matching the operator's parameter order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector4_op_Multiply()
        {
            UnityEngine.Vector4 a = default;
            float d = 0;
            UnityEngine.Vector4 c = a * d;
            StaticFunctionInvoker<UnityEngine.Vector4, float, UnityEngine.Vector4> invoker = new StaticFunctionInvoker<UnityEngine.Vector4, float, UnityEngine.Vector4>(null);
            invoker.Invoke(null, a, d);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The float-first multiplication is a separate operator overload, so its invoker
        /// &lt;float, Vector4, Vector4&gt; is a different closed type from the one above and needs
        /// its own stub. The _0 suffix keeps the method name unique.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector4_op_Multiply_0()
        {
            float d = 0;
            UnityEngine.Vector4 a = default;
            // The operand order float * Vector4 is what makes this line bind to the float-first
            // overload and not the vector-first one.
            UnityEngine.Vector4 c = d * a;
            StaticFunctionInvoker<float, UnityEngine.Vector4, UnityEngine.Vector4> invoker = new StaticFunctionInvoker<float, UnityEngine.Vector4, UnityEngine.Vector4>(null);
            invoker.Invoke(null, d, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Divides every component by the float, for example (2,4,6,8) / 2 = (1,2,3,4).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector4_op_Division()
        {
            UnityEngine.Vector4 a = default;
            float d = 0;
            // Float division by zero does not throw in C#. With the all-zero default vector and d
            // = 0, each component becomes 0/0, which is NaN, and the result is discarded.
            UnityEngine.Vector4 c = a / d;
            StaticFunctionInvoker<UnityEngine.Vector4, float, UnityEngine.Vector4> invoker = new StaticFunctionInvoker<UnityEngine.Vector4, float, UnityEngine.Vector4>(null);
            invoker.Invoke(null, a, d);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality returns bool, so the invoker's last type argument is bool and not Vector4.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector4_op_Equality()
        {
            UnityEngine.Vector4 a = default;
            UnityEngine.Vector4 b = default;
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, bool> invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality has the same parameter and return types as equality, so both stubs reference
        /// the identical closed invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector4_op_Inequality()
        {
            UnityEngine.Vector4 a = default;
            UnityEngine.Vector4 b = default;
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, bool> invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Vector3 to Vector4 fills w with zero, for example (1,2,3) becomes (1,2,3,0). The cast
        /// syntax here still resolves to the implicit operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector4_op_Implicit()
        {
            UnityEngine.Vector3 a = default;
            UnityEngine.Vector4 o = (UnityEngine.Vector4)a;
            StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector4> invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector4>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Vector4 to Vector3 drops w, for example (1,2,3,4) becomes (1,2,3). The _0 suffix
        /// separates this from the other conversion stubs of the same operator name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector4_op_Implicit_0()
        {
            UnityEngine.Vector4 a = default;
            UnityEngine.Vector3 o = (UnityEngine.Vector3)a;
            StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector3> invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector3>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Vector2 to Vector4 fills both z and w with zero, for example (1,2) becomes (1,2,0,0).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector4_op_Implicit_1()
        {
            UnityEngine.Vector2 a = default;
            UnityEngine.Vector4 o = (UnityEngine.Vector4)a;
            StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector4> invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector4>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The operand is typed UnityEngine.Object because the bool conversion is declared on that
        /// base type and inherited by Behaviour. The resulting &lt;Object, bool&gt; invoker is the
        /// same closed type in every Object-derived _op_Implicit stub below.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Behaviour_op_Implicit()
        {
            // For a reference type, default is null, and UnityEngine.Object's bool conversion
            // yields false for null.
            UnityEngine.Object obj = default;
            bool o = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UnityEngine.Object overloads ==, so this comparison follows Unity's rules rather than
        /// plain reference equality. Two null operands compare as equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Behaviour_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            bool o = obj == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality on Object shares equality's &lt;Object, Object, bool&gt; shape, so it
        /// references the same closed invoker type as the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Behaviour_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            bool o = obj != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Component inherits the same bool conversion from UnityEngine.Object, so this body
        /// matches the Behaviour stub except for the method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Component_op_Implicit()
        {
            UnityEngine.Object obj = default;
            bool o = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Component equality also binds to the operator declared on UnityEngine.Object, because
        /// both operands are declared as Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Component_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            bool o = obj == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Component inequality follows the same Object-typed pattern, with both locals left null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Component_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            bool o = obj != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GameObject's bool conversion is again the one on UnityEngine.Object, applied to a null
        /// operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GameObject_op_Implicit()
        {
            UnityEngine.Object obj = default;
            bool o = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GameObject equality compares two null Object references through Unity's overloaded
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GameObject_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            bool o = obj == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GameObject inequality uses the same three-argument invoker type as every other Object
        /// inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GameObject_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            bool o = obj != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LayerMask to int yields the mask's bit field. For example, a mask holding layers 0 and 3
        /// gives 1 | 8 = 9.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LayerMask_op_Implicit()
        {
            // LayerMask is a struct, so default here is a value with an empty bit field, not null.
            UnityEngine.LayerMask mask = default;
            int o = (int)mask;
            StaticFunctionInvoker<UnityEngine.LayerMask, int> invoker = new StaticFunctionInvoker<UnityEngine.LayerMask, int>(null);
            invoker.Invoke(null, mask);
            invoker.Invoke(null);
        }

        /// <summary>
        /// int to LayerMask is the reverse conversion, for example 9 becomes a mask with layers 0
        /// and 3. The type arguments are swapped relative to the stub above, which yields a
        /// distinct closed invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LayerMask_op_Implicit_0()
        {
            int intVal = 0;
            UnityEngine.LayerMask o = (UnityEngine.LayerMask)intVal;
            StaticFunctionInvoker<int, UnityEngine.LayerMask> invoker = new StaticFunctionInvoker<int, UnityEngine.LayerMask>(null);
            invoker.Invoke(null, intVal);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MonoBehaviour derives from Behaviour, and its bool conversion still resolves to the one
        /// on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MonoBehaviour_op_Implicit()
        {
            UnityEngine.Object obj = default;
            bool o = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MonoBehaviour equality resolves to the Object operator, since the operands are declared
        /// with the base type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MonoBehaviour_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            bool o = obj == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MonoBehaviour inequality references the same closed type as the other Object inequality
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MonoBehaviour_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            bool o = obj != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ScriptableObject uses the Object bool conversion, so the stub body is unchanged apart
        /// from its name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ScriptableObject_op_Implicit()
        {
            UnityEngine.Object obj = default;
            bool o = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ScriptableObject equality goes through the Object operator with two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ScriptableObject_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            bool o = obj == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ScriptableObject inequality follows the shared Object pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ScriptableObject_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            bool o = obj != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextAsset's bool conversion is inherited from UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextAsset_op_Implicit()
        {
            UnityEngine.Object obj = default;
            bool o = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextAsset equality compares two Object-typed nulls, which Unity's operator treats as
        /// equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextAsset_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            bool o = obj == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextAsset inequality, with the same Object-typed operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextAsset_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            bool o = obj != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the declaring type itself. Each stub above that is named after a derived type
        /// compiles to this same conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Object_op_Implicit()
        {
            UnityEngine.Object obj = default;
            bool o = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the Object equality operator that every derived-type equality stub in this class
        /// binds to.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Object_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            bool o = obj == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the Object inequality operator that the derived-type inequality stubs bind to.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Object_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            bool o = obj != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ComputeShader's bool conversion also comes from UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ComputeShader_op_Implicit()
        {
            UnityEngine.Object obj = default;
            bool o = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ComputeShader equality uses Object-typed operands and the shared invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ComputeShader_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            bool o = obj == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ComputeShader inequality, following the same pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ComputeShader_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            bool o = obj != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ShaderVariantCollection inherits the Object bool conversion, applied here to a null
        /// operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Implicit()
        {
            UnityEngine.Object obj = default;
            bool o = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ShaderVariantCollection equality resolves to the Object operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            bool o = obj == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ShaderVariantCollection inequality, with the same shape as the other Object stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            bool o = obj != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RectTransform derives from Transform, and its bool conversion is still the one on
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RectTransform_op_Implicit()
        {
            UnityEngine.Object obj = default;
            bool o = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RectTransform equality, with Object-typed null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RectTransform_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            bool o = obj == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RectTransform inequality through the Object operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RectTransform_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            bool o = obj != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Transform's bool conversion is inherited from UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Transform_op_Implicit()
        {
            UnityEngine.Object obj = default;
            bool o = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Transform equality binds to the Object operator, since both locals are declared as
        /// Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Transform_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            bool o = obj == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Transform inequality, again using the shared &lt;Object, Object, bool&gt; invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Transform_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            bool o = obj != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Scene is a struct with its own equality operator, so its operands are typed Scene, not
        /// Object. Default gives a Scene value rather than null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SceneManagement_Scene_op_Equality()
        {
            UnityEngine.SceneManagement.Scene lhs = default;
            UnityEngine.SceneManagement.Scene rhs = default;
            // This binds to Scene's own == overload. It returns bool, which is why the invoker's
            // last type argument is bool.
            bool o = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool> invoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Scene inequality shares equality's signature, so it uses the same closed invoker type as
        /// the stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SceneManagement_Scene_op_Inequality()
        {
            UnityEngine.SceneManagement.Scene lhs = default;
            UnityEngine.SceneManagement.Scene rhs = default;
            bool o = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool> invoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlayerConnection is an Object-derived type, so its bool conversion is
        /// UnityEngine.Object's and the operand is typed Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Implicit()
        {
            UnityEngine.Object obj = default;
            bool o = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlayerConnection equality resolves to the Object operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            bool o = obj == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlayerConnection inequality, with Object-typed null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            bool o = obj != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlayableAsset's bool conversion is the inherited one from UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
        {
            UnityEngine.Object obj = default;
            bool o = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlayableAsset equality goes through the Object operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Equality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            bool o = obj == other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlayableAsset inequality, with the shared three-argument invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
        {
            UnityEngine.Object obj = default;
            UnityEngine.Object other = default;
            bool o = obj != other;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj, other);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SortingGroup's bool conversion is likewise UnityEngine.Object's. Its body is identical
        /// to every other Object-derived _op_Implicit stub apart from the method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
        {
            UnityEngine.Object obj = default;
            bool o = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
    }
}
