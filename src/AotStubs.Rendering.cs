/*
 * Holds parameterless static stubs that each apply one comparison or bool-conversion operator on a
 * rendering-related Unity type. Each stub applies the operator directly and also through a
 * StaticFunctionInvoker of the matching generic shape, so ahead-of-time compilation has concrete
 * code for both the operator call and that invoker instantiation. Every stub is marked Preserve so
 * Unity's code stripping keeps it, even though nothing in this file calls it. Stubs named after
 * UnityEngine.Object subclasses all use UnityEngine.Object operands, the class that declares these
 * operators; only the Bounds and Rect stubs use their own struct types. The stubs share no state
 * and can run in any order, and every operand comes from default(...), so it is a null reference
 * or a zeroed struct.
 */
using System.Reflection;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through managed code stripping, so the operator and invoker
        /// types it mentions stay referenced in the built player.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cloth_op_Implicit()
        {
            // default of a class type is null, so no Cloth instance is created; the operand is
            // typed as UnityEngine.Object, the class that declares the bool conversion.
            UnityEngine.Object operand = default(UnityEngine.Object);
            // The explicit cast binds to UnityEngine.Object's implicit bool conversion, which
            // yields false for the null operand here. The assignment is required because a bare
            // conversion expression is not a valid C# statement.
            var result = (bool)operand;
            // The generic arguments give a one-parameter, bool-returning shape that matches the
            // conversion above; a default MethodInfo, which is null, is enough to reference the
            // closed invoker type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // Passing the operand selects the typed Invoke overload for this one-parameter shape.
            // The first argument is the target, which is null for a static member.
            invoker.Invoke(null, operand);
            // With only the target given, a different Invoke overload is chosen than on the line
            // above, so both call paths of this invoker shape are referenced.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the same Cloth name; like the conversion stub, it works only on the
        /// base-class operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cloth_op_Equality()
        {
            // Both operands are null references of the base type, not Cloth instances.
            UnityEngine.Object arg1_0 = default(UnityEngine.Object);
            UnityEngine.Object arg2_1 = default(UnityEngine.Object);
            // UnityEngine.Object's == treats two null references as equal, so default == default
            // here evaluates to true.
            var result = arg1_0 == arg2_1;
            // Three type arguments: the two operand types first, then the bool return type of the
            // operator.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // Typed two-argument overload, with the operands in the same order as the operator
            // call above.
            invoker.Invoke(null, arg1_0, arg2_1);
            // Target-only call that reaches the other Invoke overload for the two-parameter shape.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; its operator is the negation of Unity's ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cloth_op_Inequality()
        {
            UnityEngine.Object arg1_0 = default(UnityEngine.Object);
            UnityEngine.Object arg2_1 = default(UnityEngine.Object);
            // With both operands null, != evaluates to false, the inverse of the equality stub's
            // true.
            var result = arg1_0 != arg2_1;
            // Same closed invoker type as the equality stub, because both operators take two
            // UnityEngine.Object values and return bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg1_0, arg2_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SpriteRenderer stubs repeat the Cloth pattern. The operands are still
        /// UnityEngine.Object, so the operator calls bind to the same base-class members.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            // Null operand, so the conversion gives false.
            var result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // Typed one-argument call; the target is null because the invoked member is static.
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the SpriteRenderer name, again over two null base-class references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Equality()
        {
            UnityEngine.Object arg1_0 = default(UnityEngine.Object);
            UnityEngine.Object arg2_1 = default(UnityEngine.Object);
            // Two nulls compare equal under Unity's ==, giving true.
            var result = arg1_0 == arg2_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg1_0, arg2_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the SpriteRenderer name; the two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Inequality()
        {
            UnityEngine.Object arg1_0 = default(UnityEngine.Object);
            UnityEngine.Object arg2_1 = default(UnityEngine.Object);
            var result = arg1_0 != arg2_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg1_0, arg2_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Sprite stubs keep the same three-operator set: bool conversion, equality and inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Sprite_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            // The conversion returns false when the operand is null.
            var result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Two default UnityEngine.Object values are compared, so the result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Sprite_op_Equality()
        {
            UnityEngine.Object arg1_0 = default(UnityEngine.Object);
            UnityEngine.Object arg2_1 = default(UnityEngine.Object);
            var result = arg1_0 == arg2_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg1_0, arg2_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality result is false, mirroring the equality stub above it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Sprite_op_Inequality()
        {
            UnityEngine.Object arg1_0 = default(UnityEngine.Object);
            UnityEngine.Object arg2_1 = default(UnityEngine.Object);
            var result = arg1_0 != arg2_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg1_0, arg2_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Camera stubs follow the same pattern, with no Camera-specific operator involved.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Camera_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            // A null Camera-typed reference would also convert through this base-class operator
            // and yield false.
            var result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The operand types stay UnityEngine.Object even for the Camera name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Camera_op_Equality()
        {
            UnityEngine.Object arg1_0 = default(UnityEngine.Object);
            UnityEngine.Object arg2_1 = default(UnityEngine.Object);
            var result = arg1_0 == arg2_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg1_0, arg2_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the Camera name; both operands are null, so the result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Camera_op_Inequality()
        {
            UnityEngine.Object arg1_0 = default(UnityEngine.Object);
            UnityEngine.Object arg2_1 = default(UnityEngine.Object);
            var result = arg1_0 != arg2_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg1_0, arg2_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FlareLayer stubs repeat the trio with identical operand and invoker types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FlareLayer_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            var result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_FlareLayer_op_Equality()
        {
            UnityEngine.Object arg1_0 = default(UnityEngine.Object);
            UnityEngine.Object arg2_1 = default(UnityEngine.Object);
            var result = arg1_0 == arg2_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg1_0, arg2_1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_FlareLayer_op_Inequality()
        {
            UnityEngine.Object arg1_0 = default(UnityEngine.Object);
            UnityEngine.Object arg2_1 = default(UnityEngine.Object);
            var result = arg1_0 != arg2_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg1_0, arg2_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ReflectionProbe stubs follow the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ReflectionProbe_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            // The conversion of the null operand evaluates to false.
            var result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ReflectionProbe_op_Equality()
        {
            UnityEngine.Object arg1_0 = default(UnityEngine.Object);
            UnityEngine.Object arg2_1 = default(UnityEngine.Object);
            var result = arg1_0 == arg2_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg1_0, arg2_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the ReflectionProbe name; the two null operands give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ReflectionProbe_op_Inequality()
        {
            UnityEngine.Object arg1_0 = default(UnityEngine.Object);
            UnityEngine.Object arg2_1 = default(UnityEngine.Object);
            var result = arg1_0 != arg2_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg1_0, arg2_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bounds is a struct with its own == and != operators, so its stubs use Bounds operands
        /// rather than UnityEngine.Object. The Bounds stubs cover only equality and inequality,
        /// with no bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Bounds_op_Equality()
        {
            // default(Bounds) is a zeroed struct: its center and extents are both the zero vector.
            UnityEngine.Bounds arg1_0 = default(UnityEngine.Bounds);
            UnityEngine.Bounds arg2_1 = default(UnityEngine.Bounds);
            // Bounds == compares center and extents, so two zeroed values compare equal and the
            // result is true.
            var result = arg1_0 == arg2_1;
            // Bounds is a value type, so this closed invoker type is a separate generic
            // instantiation from the UnityEngine.Object ones above and must be referenced on its
            // own.
            var invoker = new StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool>(default(MethodInfo));
            // The structs are boxed only when passed through any object-typed overload; this typed
            // call takes them as Bounds.
            invoker.Invoke(null, arg1_0, arg2_1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Bounds_op_Inequality()
        {
            UnityEngine.Bounds arg1_0 = default(UnityEngine.Bounds);
            UnityEngine.Bounds arg2_1 = default(UnityEngine.Bounds);
            // Two zeroed Bounds are equal, so != yields false.
            var result = arg1_0 != arg2_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool>(default(MethodInfo));
            invoker.Invoke(null, arg1_0, arg2_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Rect stubs list inequality before equality; the order has no effect, because the stubs
        /// are independent.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rect_op_Inequality()
        {
            // default(Rect) has x, y, width and height all zero.
            UnityEngine.Rect arg1_0 = default(UnityEngine.Rect);
            UnityEngine.Rect arg2_1 = default(UnityEngine.Rect);
            // Rect != is the negation of a field-by-field comparison, so two zeroed rects give
            // false.
            var result = arg1_0 != arg2_1;
            // Rect, like Bounds, is a value type, so this invoker instantiation is distinct from
            // every other one in this file.
            var invoker = new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool>(default(MethodInfo));
            invoker.Invoke(null, arg1_0, arg2_1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Rect_op_Equality()
        {
            UnityEngine.Rect arg1_0 = default(UnityEngine.Rect);
            UnityEngine.Rect arg2_1 = default(UnityEngine.Rect);
            // Two zeroed rects match on all four fields, so == gives true.
            var result = arg1_0 == arg2_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool>(default(MethodInfo));
            invoker.Invoke(null, arg1_0, arg2_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LightingSettings stubs go back to UnityEngine.Object operands and the base-class
        /// operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightingSettings_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            // The conversion yields false for the null operand.
            var result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightingSettings_op_Equality()
        {
            UnityEngine.Object arg1_0 = default(UnityEngine.Object);
            UnityEngine.Object arg2_1 = default(UnityEngine.Object);
            // Equality of two null references, which is true.
            var result = arg1_0 == arg2_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg1_0, arg2_1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightingSettings_op_Inequality()
        {
            UnityEngine.Object arg1_0 = default(UnityEngine.Object);
            UnityEngine.Object arg2_1 = default(UnityEngine.Object);
            var result = arg1_0 != arg2_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg1_0, arg2_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BillboardAsset stubs repeat the three-operator pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BillboardAsset_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            var result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_BillboardAsset_op_Equality()
        {
            UnityEngine.Object arg1_0 = default(UnityEngine.Object);
            UnityEngine.Object arg2_1 = default(UnityEngine.Object);
            // Two null references compare equal, so the result is true.
            var result = arg1_0 == arg2_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg1_0, arg2_1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_BillboardAsset_op_Inequality()
        {
            UnityEngine.Object arg1_0 = default(UnityEngine.Object);
            UnityEngine.Object arg2_1 = default(UnityEngine.Object);
            var result = arg1_0 != arg2_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg1_0, arg2_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BillboardRenderer stubs follow the same shape as the BillboardAsset stubs above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BillboardRenderer_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            var result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_BillboardRenderer_op_Equality()
        {
            UnityEngine.Object arg1_0 = default(UnityEngine.Object);
            UnityEngine.Object arg2_1 = default(UnityEngine.Object);
            var result = arg1_0 == arg2_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg1_0, arg2_1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_BillboardRenderer_op_Inequality()
        {
            UnityEngine.Object arg1_0 = default(UnityEngine.Object);
            UnityEngine.Object arg2_1 = default(UnityEngine.Object);
            // Inequality over two nulls gives false.
            var result = arg1_0 != arg2_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg1_0, arg2_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LightmapSettings stubs also use UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightmapSettings_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            var result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightmapSettings_op_Equality()
        {
            UnityEngine.Object arg1_0 = default(UnityEngine.Object);
            UnityEngine.Object arg2_1 = default(UnityEngine.Object);
            var result = arg1_0 == arg2_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg1_0, arg2_1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightmapSettings_op_Inequality()
        {
            UnityEngine.Object arg1_0 = default(UnityEngine.Object);
            UnityEngine.Object arg2_1 = default(UnityEngine.Object);
            var result = arg1_0 != arg2_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg1_0, arg2_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LightProbes stubs repeat the pattern with the same two invoker shapes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbes_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            var result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightProbes_op_Equality()
        {
            UnityEngine.Object arg1_0 = default(UnityEngine.Object);
            UnityEngine.Object arg2_1 = default(UnityEngine.Object);
            var result = arg1_0 == arg2_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg1_0, arg2_1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LightProbes_op_Inequality()
        {
            UnityEngine.Object arg1_0 = default(UnityEngine.Object);
            UnityEngine.Object arg2_1 = default(UnityEngine.Object);
            var result = arg1_0 != arg2_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg1_0, arg2_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// QualitySettings stubs: the operands are still default UnityEngine.Object values, not
        /// settings instances.
        /// </summary>
        [Preserve]
        public static void UnityEngine_QualitySettings_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            // The null operand converts to false.
            var result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_QualitySettings_op_Equality()
        {
            UnityEngine.Object arg1_0 = default(UnityEngine.Object);
            UnityEngine.Object arg2_1 = default(UnityEngine.Object);
            var result = arg1_0 == arg2_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg1_0, arg2_1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_QualitySettings_op_Inequality()
        {
            UnityEngine.Object arg1_0 = default(UnityEngine.Object);
            UnityEngine.Object arg2_1 = default(UnityEngine.Object);
            var result = arg1_0 != arg2_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg1_0, arg2_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mesh stubs follow the same operator trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Mesh_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            var result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Mesh_op_Equality()
        {
            UnityEngine.Object arg1_0 = default(UnityEngine.Object);
            UnityEngine.Object arg2_1 = default(UnityEngine.Object);
            // Two nulls give true under Unity's ==.
            var result = arg1_0 == arg2_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg1_0, arg2_1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Mesh_op_Inequality()
        {
            UnityEngine.Object arg1_0 = default(UnityEngine.Object);
            UnityEngine.Object arg2_1 = default(UnityEngine.Object);
            var result = arg1_0 != arg2_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg1_0, arg2_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Renderer stubs reference the same base-class operators as every named component stub
        /// here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Renderer_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            var result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Renderer_op_Equality()
        {
            UnityEngine.Object arg1_0 = default(UnityEngine.Object);
            UnityEngine.Object arg2_1 = default(UnityEngine.Object);
            var result = arg1_0 == arg2_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg1_0, arg2_1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Renderer_op_Inequality()
        {
            UnityEngine.Object arg1_0 = default(UnityEngine.Object);
            UnityEngine.Object arg2_1 = default(UnityEngine.Object);
            var result = arg1_0 != arg2_1;
            // This invoker type is identical to those in the other inequality stubs; only the
            // enclosing method name differs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg1_0, arg2_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Projector stubs repeat the pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Projector_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            var result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Projector_op_Equality()
        {
            UnityEngine.Object arg1_0 = default(UnityEngine.Object);
            UnityEngine.Object arg2_1 = default(UnityEngine.Object);
            var result = arg1_0 == arg2_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg1_0, arg2_1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Projector_op_Inequality()
        {
            UnityEngine.Object arg1_0 = default(UnityEngine.Object);
            UnityEngine.Object arg2_1 = default(UnityEngine.Object);
            var result = arg1_0 != arg2_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg1_0, arg2_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Shader stubs apply the same conversion, equality and inequality operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Shader_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            var result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Shader_op_Equality()
        {
            UnityEngine.Object arg1_0 = default(UnityEngine.Object);
            UnityEngine.Object arg2_1 = default(UnityEngine.Object);
            var result = arg1_0 == arg2_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg1_0, arg2_1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Shader_op_Inequality()
        {
            UnityEngine.Object arg1_0 = default(UnityEngine.Object);
            UnityEngine.Object arg2_1 = default(UnityEngine.Object);
            // Two null operands give false for !=.
            var result = arg1_0 != arg2_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg1_0, arg2_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TrailRenderer stubs follow the same shape as the Renderer stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TrailRenderer_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            var result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TrailRenderer_op_Equality()
        {
            UnityEngine.Object arg1_0 = default(UnityEngine.Object);
            UnityEngine.Object arg2_1 = default(UnityEngine.Object);
            var result = arg1_0 == arg2_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg1_0, arg2_1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TrailRenderer_op_Inequality()
        {
            UnityEngine.Object arg1_0 = default(UnityEngine.Object);
            UnityEngine.Object arg2_1 = default(UnityEngine.Object);
            var result = arg1_0 != arg2_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg1_0, arg2_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LineRenderer stubs cover the bool conversion and equality only.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LineRenderer_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            var result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LineRenderer_op_Equality()
        {
            UnityEngine.Object arg1_0 = default(UnityEngine.Object);
            UnityEngine.Object arg2_1 = default(UnityEngine.Object);
            // Two null base-class references compare equal under Unity's ==, so the result is
            // true.
            var result = arg1_0 == arg2_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg1_0, arg2_1);
            // The target-only call uses the same overload as in every other stub, completing the
            // two call paths for this two-parameter shape.
            invoker.Invoke(null);
        }
    }
}
