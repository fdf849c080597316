/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators present in builds
 * compiled ahead of time, along with the StaticFunctionInvoker instantiations that match them.
 * Each [Preserve] method declares UnityEngine.Object locals set to null and applies one operator
 * to them. It then builds a StaticFunctionInvoker from a null MethodInfo and calls two Invoke
 * overloads. All computed values are discarded: what counts is that the compiled code references
 * these operators and closed generic types, so an AOT build has code for them and the managed
 * linker does not strip them. The methods share no state and need no call order, and the type in
 * each method's name is only a label, since every operand is typed UnityEngine.Object.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Inequality stub under the LineRenderer label. op_Inequality is the CLI name of the !=
        /// operator, and because both operands are typed UnityEngine.Object, the operator
        /// referenced is the one declared on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LineRenderer_op_Inequality()
        {
            // For a class type, default is null, so both operands here are null and no
            // UnityEngine.Object instance is ever created.
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // A bare left != right is not a legal C# statement, so the result goes to a local;
            // with both operands null, the operator yields false.
            var result = left != right;
            // The type arguments mirror the operator's signature: two UnityEngine.Object operands
            // and a bool result. Naming this closed generic type in code lets an AOT compiler emit
            // it, since such a compiler cannot create new instantiations at run time.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // First Invoke overload: a null first argument followed by the two operands.
            invoker.Invoke(default(UnityEngine.Object), left, right);
            // Second Invoke overload, which takes only a null first argument; calling both
            // overloads means each one is referenced for this closed invoker type.
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Bool-conversion stub under the RenderSettings label. op_Implicit is the CLI name of an
        /// implicit conversion operator, here the one from UnityEngine.Object to bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Implicit()
        {
            UnityEngine.Object operand = default;
            // The explicit cast still resolves to the implicit operator, so op_Implicit is
            // referenced; for a null operand, UnityEngine.Object's conversion returns false.
            System.Boolean result = (bool)operand;
            // One operand type and a bool result, matching the conversion's signature, so this
            // closed type differs from the two-operand one that the comparison stubs use.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Same call shape as in the comparison stubs, but with a single operand after the null
            // first argument.
            invoker.Invoke(default(UnityEngine.Object), operand);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality stub under the RenderSettings label, referencing UnityEngine.Object's ==
        /// operator, whose CLI name is op_Equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // With left and right both null, UnityEngine.Object's == returns true, so two missing
            // objects compare equal.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality stub under the RenderSettings label; its invoker is the same closed type as
        /// the one in the LineRenderer stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Worked case: null != null is false, the negation of the true result in the equality
            // stub just above.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Bool-conversion stub under the Material label, with the same one-operand shape as the
        /// RenderSettings conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Implicit()
        {
            UnityEngine.Object operand = default;
            // A null operand converts to false, because UnityEngine.Object's bool conversion
            // reports whether the reference denotes a live object.
            System.Boolean result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), operand);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality stub under the Material label; the operands stay typed UnityEngine.Object, so
        /// no Material-specific member is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Both locals are null, so the result is true.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality stub under the Material label, which completes the trio of operators
        /// referenced for this label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Two nulls make the result false.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Bool-conversion stub under the OcclusionPortal label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            UnityEngine.Object operand = default;
            System.Boolean result = (bool)operand;
            // The invoker is built from a null MethodInfo, so no reflected method is looked up
            // while the type is being referenced.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), operand);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality stub under the OcclusionPortal label; this is the same == operator and the same
        /// two-operand invoker type as for every other label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality stub under the OcclusionPortal label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            // StaticFunctionInvoker with two UnityEngine.Object type arguments and a bool result,
            // matching the operator's two operands and its return.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Bool-conversion stub under the OcclusionArea label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            UnityEngine.Object operand = default;
            // Stores the null-to-bool result, which is false, in a local so the cast forms a valid
            // statement.
            System.Boolean result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), operand);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality stub under the OcclusionArea label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Worked value: null == null yields true.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality stub under the OcclusionArea label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            // Single-argument Invoke with only the null first argument, the same overload as
            // called in every other stub.
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Bool-conversion stub under the Flare label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            UnityEngine.Object operand = default;
            System.Boolean result = (bool)operand;
            // One-operand invoker type: UnityEngine.Object in, bool out.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), operand);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality stub under the Flare label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            // The constructor receives a null MethodInfo; the invoker exists only so that its
            // closed type and Invoke overloads appear in compiled code.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality stub under the Flare label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The result is false for the two null operands.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Bool-conversion stub under the LensFlare label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            UnityEngine.Object operand = default;
            System.Boolean result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The operand passed after the null first argument is the null UnityEngine.Object
            // local.
            invoker.Invoke(default(UnityEngine.Object), operand);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality stub under the LensFlare label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Both sides are default, so the result is true.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality stub under the LensFlare label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Two-operand Invoke: a null first argument, then left and right.
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Bool-conversion stub under the Light label; the operand is still UnityEngine.Object, not
        /// Light.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            UnityEngine.Object operand = default;
            // The conversion of null gives false.
            System.Boolean result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), operand);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality stub under the Light label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left == right;
            // Same closed invoker type as in every other equality and inequality stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality stub under the Light label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The comparison of two nulls is false.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Bool-conversion stub under the Skybox label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            UnityEngine.Object operand = default;
            System.Boolean result = (bool)operand;
            // Constructs the one-operand invoker from a null MethodInfo.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), operand);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality stub under the Skybox label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Worked value: true, because neither operand refers to an object.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality stub under the Skybox label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            // Calling the one-argument overload as well keeps both Invoke overloads referenced for
            // this instantiation.
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Bool-conversion stub under the MeshFilter label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            UnityEngine.Object operand = default;
            // The cast of null yields false.
            System.Boolean result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), operand);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality stub under the MeshFilter label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Both operands are null, so the result is true.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality stub under the MeshFilter label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The result is false.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Bool-conversion stub under the LightProbeProxyVolume label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            UnityEngine.Object operand = default;
            System.Boolean result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The operand is passed after the null first argument, as in the other conversion
            // stubs.
            invoker.Invoke(default(UnityEngine.Object), operand);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality stub under the LightProbeProxyVolume label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The two nulls compare equal, so the result is true.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality stub under the LightProbeProxyVolume label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The two nulls give false.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Bool-conversion stub under the SkinnedMeshRenderer label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            UnityEngine.Object operand = default;
            // A null converts to false.
            System.Boolean result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), operand);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality stub under the SkinnedMeshRenderer label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // True for two null operands.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality stub under the SkinnedMeshRenderer label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // False for two null operands.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Bool-conversion stub under the MeshRenderer label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            UnityEngine.Object operand = default;
            // Null converts to false.
            System.Boolean result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), operand);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality stub under the MeshRenderer label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Yields true.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality stub under the MeshRenderer label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Yields false.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Bool-conversion stub under the LightProbeGroup label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            UnityEngine.Object operand = default;
            // The conversion result for null is false.
            System.Boolean result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), operand);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality stub under the LightProbeGroup label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Null equals null, so true.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality stub under the LightProbeGroup label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Null differs from null, so false.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Bool-conversion stub under the LODGroup label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            UnityEngine.Object operand = default;
            // Converts a null UnityEngine.Object, which gives false.
            System.Boolean result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), operand);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality stub under the LODGroup label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Equal nulls give true.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality stub under the LODGroup label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Evaluates to false.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Bool-conversion stub under the Texture label; it starts the run of texture labels, all
        /// of which reference the same UnityEngine.Object operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            UnityEngine.Object operand = default;
            // The result is false.
            System.Boolean result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), operand);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality stub under the Texture label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The result is true.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality stub under the Texture label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The result is false.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Bool-conversion stub under the Texture2D label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            UnityEngine.Object operand = default;
            // A null operand gives false.
            System.Boolean result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), operand);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality stub under the Texture2D label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The null operands compare equal, so true.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality stub under the Texture2D label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The null operands do not differ, so false.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Bool-conversion stub under the Cubemap label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            UnityEngine.Object operand = default;
            // Evaluates to false.
            System.Boolean result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), operand);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality stub under the Cubemap label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Evaluates to true.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality stub under the Cubemap label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Evaluates to false.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Bool-conversion stub under the Texture3D label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            UnityEngine.Object operand = default;
            // Null to bool gives false.
            System.Boolean result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), operand);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality stub under the Texture3D label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Two nulls give true.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality stub under the Texture3D label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Two nulls give false.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Bool-conversion stub under the Texture2DArray label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            UnityEngine.Object operand = default;
            // Converting null gives false.
            System.Boolean result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), operand);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality stub under the Texture2DArray label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The equality of the two nulls is true.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            invoker.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality stub under the Texture2DArray label, the last of the UnityEngine.Object
        /// operator references in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The inequality of the two nulls is false.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(UnityEngine.Object), left, right);
            // Final single-argument Invoke, after which the stub returns without using any of its
            // values.
            invoker.Invoke(default(UnityEngine.Object));
        }
    }
}
