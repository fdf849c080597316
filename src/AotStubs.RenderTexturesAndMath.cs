/*
 * Gathers Unity operator overloads and conversions, one per static method. Each method builds
 * default-valued operands, applies the operator once, then closes StaticFunctionInvoker over the
 * operator's exact parameter and return types and calls Invoke on it in two forms. The methods
 * share no state and need no call order, and nothing in the file calls another method in it.
 * [Preserve] keeps every method through Unity's managed code stripping, and with each method the
 * operator and closed generic type its body names. Numbered suffixes such as _0 and _1 separate
 * overloads of one operator on the same type.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Uses the implicit bool conversion declared on UnityEngine.Object and inherited by
        /// CubemapArray, so the operand is typed as Object and the invoker is closed over Object
        /// and bool. With the default null operand the conversion yields false.
        /// </summary>
        [Preserve] public static void UnityEngine_CubemapArray_op_Implicit()
        {
            UnityEngine.Object arg_0 = default;
            var o = (bool) arg_0;
            // Type arguments follow the operator's signature, inputs first and result last: one
            // Object in, one bool out.
            StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // This call and the next pass different numbers of arguments, so both call shapes on
            // this closed invoker type are named in code.
            i1.Invoke(default, arg_0);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Object equality between two default nulls. Null compared with null gives true, and the
        /// invoker lists both operands before the bool result.
        /// </summary>
        [Preserve] public static void UnityEngine_CubemapArray_op_Equality()
        {
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var o = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Same shape as the equality method but with !=, so two null operands give false.
        /// </summary>
        [Preserve] public static void UnityEngine_CubemapArray_op_Inequality()
        {
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var o = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Same Object bool conversion as the CubemapArray method, filed under SparseTexture. Only
        /// the method name differs, because the operator lives on Object.
        /// </summary>
        [Preserve] public static void UnityEngine_SparseTexture_op_Implicit()
        {
            UnityEngine.Object arg_0 = default;
            var o = (bool) arg_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i1.Invoke(default, arg_0);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Object == under the SparseTexture name. Operand and invoker types stay Object because
        /// the operator is inherited, not declared on SparseTexture.
        /// </summary>
        [Preserve] public static void UnityEngine_SparseTexture_op_Equality()
        {
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var o = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Object != under the SparseTexture name, with the same two-operand, bool-result invoker
        /// as the equality method above it.
        /// </summary>
        [Preserve] public static void UnityEngine_SparseTexture_op_Inequality()
        {
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var o = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Inherited Object bool conversion listed for RenderTexture. A null or default operand
        /// converts to false.
        /// </summary>
        [Preserve] public static void UnityEngine_RenderTexture_op_Implicit()
        {
            UnityEngine.Object arg_0 = default;
            var o = (bool) arg_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i1.Invoke(default, arg_0);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Inherited Object == listed for RenderTexture. Two default nulls compare equal.
        /// </summary>
        [Preserve] public static void UnityEngine_RenderTexture_op_Equality()
        {
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var o = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Inherited Object != listed for RenderTexture. Two default nulls give false.
        /// </summary>
        [Preserve] public static void UnityEngine_RenderTexture_op_Inequality()
        {
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var o = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Inherited Object bool conversion listed for CustomRenderTexture, the last texture type
        /// covered before the value-type operators start.
        /// </summary>
        [Preserve] public static void UnityEngine_CustomRenderTexture_op_Implicit()
        {
            UnityEngine.Object arg_0 = default;
            var o = (bool) arg_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i1.Invoke(default, arg_0);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Inherited Object == listed for CustomRenderTexture, identical in body to the other
        /// texture equality methods.
        /// </summary>
        [Preserve] public static void UnityEngine_CustomRenderTexture_op_Equality()
        {
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var o = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Inherited Object != listed for CustomRenderTexture, which closes the texture group.
        /// </summary>
        [Preserve] public static void UnityEngine_CustomRenderTexture_op_Inequality()
        {
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var o = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Color addition works per component with no clamping. For example, (0.2,0.1,0,1) +
        /// (0.3,0.4,0,1) gives (0.5,0.5,0,2), so alpha can pass 1.
        /// </summary>
        [Preserve] public static void UnityEngine_Color_op_Addition()
        {
            // A default Color is (0,0,0,0), transparent black, not Color.black, which has alpha 1.
            UnityEngine.Color arg_0 = default;
            UnityEngine.Color arg_1 = default;
            // With both operands at default, the sum is also (0,0,0,0).
            var o = arg_0 + arg_1;
            StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color> i1 = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Subtraction is per component and is not clamped, so (0.2,0,0,1) - (0.5,0,0,1) gives
        /// (-0.3,0,0,0).
        /// </summary>
        [Preserve] public static void UnityEngine_Color_op_Subtraction()
        {
            UnityEngine.Color arg_0 = default;
            UnityEngine.Color arg_1 = default;
            var o = arg_0 - arg_1;
            StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color> i1 = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Color times Color multiplies matching components. For example, (0.5,1,0.2,1) *
        /// (0.4,0.5,1,1) gives (0.2,0.5,0.2,1).
        /// </summary>
        [Preserve] public static void UnityEngine_Color_op_Multiply()
        {
            UnityEngine.Color arg_0 = default;
            UnityEngine.Color arg_1 = default;
            var o = arg_0 * arg_1;
            StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color> i1 = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Scaling by a float multiplies all four components, alpha included: (0.2,0.4,0.6,1) * 2
        /// gives (0.4,0.8,1.2,2).
        /// </summary>
        [Preserve] public static void UnityEngine_Color_op_Multiply_0()
        {
            UnityEngine.Color arg_0 = default;
            System.Single arg_1 = default;
            var o = arg_0 * arg_1;
            StaticFunctionInvoker<UnityEngine.Color, System.Single, UnityEngine.Color> i1 = new StaticFunctionInvoker<UnityEngine.Color, System.Single, UnityEngine.Color>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// The float-first form is a separate overload from Color * float. It therefore gets its
        /// own method and its own invoker type, with Single, Color and Color in that order.
        /// </summary>
        [Preserve] public static void UnityEngine_Color_op_Multiply_1()
        {
            System.Single arg_0 = default;
            UnityEngine.Color arg_1 = default;
            var o = arg_0 * arg_1;
            StaticFunctionInvoker<System.Single, UnityEngine.Color, UnityEngine.Color> i1 = new StaticFunctionInvoker<System.Single, UnityEngine.Color, UnityEngine.Color>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Divides each component by the float. Because this is float division it throws nothing.
        /// The default operands make it 0/0, so every component comes out NaN.
        /// </summary>
        [Preserve] public static void UnityEngine_Color_op_Division()
        {
            UnityEngine.Color arg_0 = default;
            System.Single arg_1 = default;
            var o = arg_0 / arg_1;
            StaticFunctionInvoker<UnityEngine.Color, System.Single, UnityEngine.Color> i1 = new StaticFunctionInvoker<UnityEngine.Color, System.Single, UnityEngine.Color>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Color equality compares the colors as Vector4 values, which is an approximate test. The
        /// two all-zero defaults compare equal.
        /// </summary>
        [Preserve] public static void UnityEngine_Color_op_Equality()
        {
            UnityEngine.Color arg_0 = default;
            UnityEngine.Color arg_1 = default;
            var o = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool> i1 = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Inequality is the negation of the equality above, so the default operands give false.
        /// </summary>
        [Preserve] public static void UnityEngine_Color_op_Inequality()
        {
            UnityEngine.Color arg_0 = default;
            UnityEngine.Color arg_1 = default;
            var o = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool> i1 = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// The cast is written explicitly, but it resolves to the implicit Color-to-Vector4
        /// operator, mapping r, g, b and a to x, y, z and w.
        /// </summary>
        [Preserve] public static void UnityEngine_Color_op_Implicit()
        {
            UnityEngine.Color arg_0 = default;
            // With the default Color this produces Vector4 (0,0,0,0).
            var o = (UnityEngine.Vector4) arg_0;
            StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Vector4> i1 = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Vector4>(default);
            i1.Invoke(default, arg_0);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// The reverse conversion, Vector4 to Color. The _0 suffix keeps its name apart from the
        /// Color-to-Vector4 method, since both compile to op_Implicit.
        /// </summary>
        [Preserve] public static void UnityEngine_Color_op_Implicit_0()
        {
            UnityEngine.Vector4 arg_0 = default;
            var o = (UnityEngine.Color) arg_0;
            StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Color> i1 = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Color>(default);
            i1.Invoke(default, arg_0);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Matrix product, where order matters. When transforming a vector, a * b applies b first
        /// and then a.
        /// </summary>
        [Preserve] public static void UnityEngine_Matrix4x4_op_Multiply()
        {
            UnityEngine.Matrix4x4 arg_0 = default;
            UnityEngine.Matrix4x4 arg_1 = default;
            // Default matrices are all zero, not identity, so this product is the zero matrix.
            var o = arg_0 * arg_1;
            StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, UnityEngine.Matrix4x4> i1 = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, UnityEngine.Matrix4x4>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Matrix4x4 times Vector4 transforms the vector. Identity times (1,2,3,1) returns
        /// (1,2,3,1), while the all-zero default matrix returns (0,0,0,0).
        /// </summary>
        [Preserve] public static void UnityEngine_Matrix4x4_op_Multiply_0()
        {
            UnityEngine.Matrix4x4 arg_0 = default;
            UnityEngine.Vector4 arg_1 = default;
            var o = arg_0 * arg_1;
            StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Vector4, UnityEngine.Vector4> i1 = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Vector4, UnityEngine.Vector4>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Equality between two Matrix4x4 values. The two all-zero defaults here compare equal.
        /// </summary>
        [Preserve] public static void UnityEngine_Matrix4x4_op_Equality()
        {
            UnityEngine.Matrix4x4 arg_0 = default;
            UnityEngine.Matrix4x4 arg_1 = default;
            var o = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool> i1 = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Negated matrix equality, false for the two default operands.
        /// </summary>
        [Preserve] public static void UnityEngine_Matrix4x4_op_Inequality()
        {
            UnityEngine.Matrix4x4 arg_0 = default;
            UnityEngine.Matrix4x4 arg_1 = default;
            var o = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool> i1 = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Adds matching components: (1,2,3) + (4,5,6) gives (5,7,9).
        /// </summary>
        [Preserve] public static void UnityEngine_Vector3_op_Addition()
        {
            UnityEngine.Vector3 arg_0 = default;
            UnityEngine.Vector3 arg_1 = default;
            var o = arg_0 + arg_1;
            StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3> i1 = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Subtracts matching components. b - a gives the vector from a to b, so (4,5,6) - (1,2,3)
        /// gives (3,3,3).
        /// </summary>
        [Preserve] public static void UnityEngine_Vector3_op_Subtraction()
        {
            UnityEngine.Vector3 arg_0 = default;
            UnityEngine.Vector3 arg_1 = default;
            var o = arg_0 - arg_1;
            StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3> i1 = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// A unary operator has a single operand, so the invoker has only two type arguments: input
        /// and result.
        /// </summary>
        [Preserve] public static void UnityEngine_Vector3_op_UnaryNegation()
        {
            UnityEngine.Vector3 arg_0 = default;
            var o = -arg_0;
            StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3> i1 = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3>(default);
            i1.Invoke(default, arg_0);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Scales each component: (1,2,3) * 2 gives (2,4,6).
        /// </summary>
        [Preserve] public static void UnityEngine_Vector3_op_Multiply()
        {
            UnityEngine.Vector3 arg_0 = default;
            System.Single arg_1 = default;
            var o = arg_0 * arg_1;
            StaticFunctionInvoker<UnityEngine.Vector3, System.Single, UnityEngine.Vector3> i1 = new StaticFunctionInvoker<UnityEngine.Vector3, System.Single, UnityEngine.Vector3>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// The scalar-first overload, listed apart from Vector3 * float because C# treats operand
        /// order as a different signature.
        /// </summary>
        [Preserve] public static void UnityEngine_Vector3_op_Multiply_0()
        {
            System.Single arg_0 = default;
            UnityEngine.Vector3 arg_1 = default;
            var o = arg_0 * arg_1;
            StaticFunctionInvoker<System.Single, UnityEngine.Vector3, UnityEngine.Vector3> i1 = new StaticFunctionInvoker<System.Single, UnityEngine.Vector3, UnityEngine.Vector3>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Divides each component by the float. (1,2,3) / 0 gives infinities, and the default
        /// (0,0,0) / 0 gives NaN in each component; neither case throws.
        /// </summary>
        [Preserve] public static void UnityEngine_Vector3_op_Division()
        {
            UnityEngine.Vector3 arg_0 = default;
            System.Single arg_1 = default;
            var o = arg_0 / arg_1;
            StaticFunctionInvoker<UnityEngine.Vector3, System.Single, UnityEngine.Vector3> i1 = new StaticFunctionInvoker<UnityEngine.Vector3, System.Single, UnityEngine.Vector3>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Vector3 equality is approximate, so vectors differing by a tiny amount still compare
        /// equal. The default operands compare equal.
        /// </summary>
        [Preserve] public static void UnityEngine_Vector3_op_Equality()
        {
            UnityEngine.Vector3 arg_0 = default;
            UnityEngine.Vector3 arg_1 = default;
            var o = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, bool> i1 = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, bool>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Inequality is the negation of the approximate equality, false for the default operands.
        /// </summary>
        [Preserve] public static void UnityEngine_Vector3_op_Inequality()
        {
            UnityEngine.Vector3 arg_0 = default;
            UnityEngine.Vector3 arg_1 = default;
            var o = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, bool> i1 = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, bool>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Quaternion product composes rotations, with the right operand applied first, so a * b
        /// generally differs from b * a.
        /// </summary>
        [Preserve] public static void UnityEngine_Quaternion_op_Multiply()
        {
            UnityEngine.Quaternion arg_0 = default;
            UnityEngine.Quaternion arg_1 = default;
            // Default quaternions are (0,0,0,0), not the identity rotation, so this product is all
            // zero.
            var o = arg_0 * arg_1;
            StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, UnityEngine.Quaternion> i1 = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, UnityEngine.Quaternion>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Rotates a point by the quaternion. For example, 90 degrees about the y axis turns
        /// (1,0,0) into (0,0,-1). Only the quaternion-on-the-left form exists, so there is no
        /// reversed-order method.
        /// </summary>
        [Preserve] public static void UnityEngine_Quaternion_op_Multiply_0()
        {
            UnityEngine.Quaternion arg_0 = default;
            UnityEngine.Vector3 arg_1 = default;
            var o = arg_0 * arg_1;
            StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Vector3, UnityEngine.Vector3> i1 = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Vector3, UnityEngine.Vector3>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Quaternion equality tests whether the dot product of the two rotations is close to 1.
        /// Two default (0,0,0,0) quaternions have a dot product of 0.
        /// </summary>
        [Preserve] public static void UnityEngine_Quaternion_op_Equality()
        {
            UnityEngine.Quaternion arg_0 = default;
            UnityEngine.Quaternion arg_1 = default;
            // So this compares false even though both operands are identical, unlike the Vector3
            // equality method.
            var o = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, bool> i1 = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, bool>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// The negation of that dot-product test, which gives true for the two default operands.
        /// </summary>
        [Preserve] public static void UnityEngine_Quaternion_op_Inequality()
        {
            UnityEngine.Quaternion arg_0 = default;
            UnityEngine.Quaternion arg_1 = default;
            var o = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, bool> i1 = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, bool>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Vector2 addition per component: (1,2) + (3,4) gives (4,6).
        /// </summary>
        [Preserve] public static void UnityEngine_Vector2_op_Addition()
        {
            UnityEngine.Vector2 arg_0 = default;
            UnityEngine.Vector2 arg_1 = default;
            var o = arg_0 + arg_1;
            StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2> i1 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Vector2 subtraction per component: (4,6) - (1,2) gives (3,4).
        /// </summary>
        [Preserve] public static void UnityEngine_Vector2_op_Subtraction()
        {
            UnityEngine.Vector2 arg_0 = default;
            UnityEngine.Vector2 arg_1 = default;
            var o = arg_0 - arg_1;
            StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2> i1 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Vector2 times Vector2 multiplies matching components, so (2,3) * (4,5) gives (8,15). No
        /// Vector3 version of this operator appears in the file.
        /// </summary>
        [Preserve] public static void UnityEngine_Vector2_op_Multiply()
        {
            UnityEngine.Vector2 arg_0 = default;
            UnityEngine.Vector2 arg_1 = default;
            var o = arg_0 * arg_1;
            StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2> i1 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Component-wise division: (8,15) / (4,5) gives (2,3). Any zero divisor component yields
        /// infinity or NaN rather than an exception.
        /// </summary>
        [Preserve] public static void UnityEngine_Vector2_op_Division()
        {
            UnityEngine.Vector2 arg_0 = default;
            UnityEngine.Vector2 arg_1 = default;
            var o = arg_0 / arg_1;
            StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2> i1 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Single-operand negation, so the invoker is closed over Vector2 in and Vector2 out:
        /// (1,-2) becomes (-1,2).
        /// </summary>
        [Preserve] public static void UnityEngine_Vector2_op_UnaryNegation()
        {
            UnityEngine.Vector2 arg_0 = default;
            var o = -arg_0;
            StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2> i1 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2>(default);
            i1.Invoke(default, arg_0);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Scales both components: (1,2) * 3 gives (3,6). The _0 suffix separates it from the
        /// Vector2 * Vector2 overload.
        /// </summary>
        [Preserve] public static void UnityEngine_Vector2_op_Multiply_0()
        {
            UnityEngine.Vector2 arg_0 = default;
            System.Single arg_1 = default;
            var o = arg_0 * arg_1;
            StaticFunctionInvoker<UnityEngine.Vector2, System.Single, UnityEngine.Vector2> i1 = new StaticFunctionInvoker<UnityEngine.Vector2, System.Single, UnityEngine.Vector2>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// The scalar-first multiplication overload, given suffix _1 as the third op_Multiply on
        /// Vector2.
        /// </summary>
        [Preserve] public static void UnityEngine_Vector2_op_Multiply_1()
        {
            System.Single arg_0 = default;
            UnityEngine.Vector2 arg_1 = default;
            var o = arg_0 * arg_1;
            StaticFunctionInvoker<System.Single, UnityEngine.Vector2, UnityEngine.Vector2> i1 = new StaticFunctionInvoker<System.Single, UnityEngine.Vector2, UnityEngine.Vector2>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Divides both components by the float. The _0 suffix separates it from the Vector2 /
        /// Vector2 method above.
        /// </summary>
        [Preserve] public static void UnityEngine_Vector2_op_Division_0()
        {
            UnityEngine.Vector2 arg_0 = default;
            System.Single arg_1 = default;
            var o = arg_0 / arg_1;
            StaticFunctionInvoker<UnityEngine.Vector2, System.Single, UnityEngine.Vector2> i1 = new StaticFunctionInvoker<UnityEngine.Vector2, System.Single, UnityEngine.Vector2>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Approximate Vector2 equality. The two default (0,0) operands compare equal.
        /// </summary>
        [Preserve] public static void UnityEngine_Vector2_op_Equality()
        {
            UnityEngine.Vector2 arg_0 = default;
            UnityEngine.Vector2 arg_1 = default;
            var o = arg_0 == arg_1;
            StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, bool> i1 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, bool>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Negation of the approximate Vector2 equality, false for the default operands.
        /// </summary>
        [Preserve] public static void UnityEngine_Vector2_op_Inequality()
        {
            UnityEngine.Vector2 arg_0 = default;
            UnityEngine.Vector2 arg_1 = default;
            var o = arg_0 != arg_1;
            StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, bool> i1 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, bool>(default);
            i1.Invoke(default, arg_0, arg_1);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Vector3-to-Vector2 conversion drops z, so (1,2,3) becomes (1,2). It is listed under
        /// Vector2 because Vector2 declares the operator.
        /// </summary>
        [Preserve] public static void UnityEngine_Vector2_op_Implicit()
        {
            UnityEngine.Vector3 arg_0 = default;
            // The explicit cast syntax still selects the implicit operator, the only
            // Vector3-to-Vector2 conversion the code names.
            var o = (UnityEngine.Vector2) arg_0;
            StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector2> i1 = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector2>(default);
            i1.Invoke(default, arg_0);
            i1.Invoke(default);
        }
        
        /// <summary>
        /// Vector2-to-Vector3 conversion sets z to 0, so (1,2) becomes (1,2,0). The round trip
        /// through the previous method therefore loses any original z.
        /// </summary>
        [Preserve] public static void UnityEngine_Vector2_op_Implicit_0()
        {
            UnityEngine.Vector2 arg_0 = default;
            var o = (UnityEngine.Vector3) arg_0;
            StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector3> i1 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector3>(default);
            i1.Invoke(default, arg_0);
            i1.Invoke(default);
        }
    }
}
