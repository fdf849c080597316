/*
 * Makes ahead-of-time builds keep the equality, inequality and bool-conversion operators of
 * UnityEngine.Object, with one stub method per operator for each 2D physics type named in the
 * method names. Each stub applies the operator directly so the operator method is referenced, then
 * builds a StaticFunctionInvoker closed over that operator's operand and result types and calls
 * two Invoke overloads on it. Every stub works on UnityEngine.Object, whatever type its name
 * carries, so only two invoker instantiations recur throughout: two Object operands with a Boolean
 * result, and one Object operand with a Boolean result. The stubs share no state and need no call
 * order, and [Preserve] keeps each one from being stripped by Unity's code linker.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub for the Joint2D name. Its operands are typed as UnityEngine.Object, so it
        /// pins down the == operator declared on Object itself.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            // The == binds to UnityEngine.Object's overloaded operator, not to plain reference
            // equality. With both operands null by default it evaluates to true, and the discard
            // turns the expression into a legal statement.
            _ = a == b;

            // Constructing the closed generic StaticFunctionInvoker<Object, Object, bool> makes
            // the ahead-of-time compiler generate code for that exact instantiation, which such
            // platforms cannot create at run time.
            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Calling the overload that takes the operands and then the single-argument overload
            // references both Invoke methods on this closed type, so each one has code for this
            // instantiation.
            operatorInvoker.Invoke(null, a, b);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Joint2D. It has the same shape as the equality stub but references
        /// the != operator, which gives false for two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a != b;

            // The type arguments match the equality stub's because != also takes two Objects and
            // returns Boolean, so this requests the same instantiation again.
            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a, b);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AnchoredJoint2D. It exercises UnityEngine.Object's implicit
        /// conversion to bool, which reports whether the object exists.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
        {
            UnityEngine.Object a = default;

            #pragma warning disable CS0219
            // The cast calls that conversion, and for the null default here the result is false. b
            // is never read, so the warning for an assigned but unused local is switched off
            // around this line only.
            System.Boolean b = (System.Boolean)a;
            #pragma warning restore CS0219


            // This is the single-operand form of the invoker: one Object parameter and a Boolean
            // result, matching the conversion's signature.
            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a);
            // As in the comparison stubs, both Invoke overloads are referenced so neither lacks
            // code for this instantiation.
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AnchoredJoint2D. Its body matches the other equality stubs and differs
        /// only in the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a == b;

            // This is the same two-Object, Boolean instantiation as the Joint2D stubs. Repeating
            // it keeps each stub independent of the others.
            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a, b);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AnchoredJoint2D. On UnityEngine.Object, != is the negation of ==, so
        /// two null operands give false here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a != b;

            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a, b);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for SpringJoint2D. The operand is declared as UnityEngine.Object, not
        /// SpringJoint2D, so the conversion referenced is the one Object declares.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            UnityEngine.Object a = default;

            #pragma warning disable CS0219
            // Worked case: a holds null, so (bool)a is false. A live, undestroyed object would
            // give true instead.
            System.Boolean b = (System.Boolean)a;
            #pragma warning restore CS0219


            // The invoker is closed over Object and Boolean, which are the conversion's parameter
            // and return types.
            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SpringJoint2D. It keeps Object's == operator and its two-operand
        /// invoker reachable from a method that [Preserve] protects.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            // Both operands are default, so Unity's == treats them as equal and yields true, which
            // the discard then drops.
            _ = a == b;

            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a, b);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SpringJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            // With a and b both null, a != b is false.
            _ = a != b;

            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a, b);
            // This call passes a single null and so reaches the Invoke overload that takes no
            // operands.
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for DistanceJoint2D, with the same body as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            UnityEngine.Object a = default;

            #pragma warning disable CS0219
            // The code uses explicit cast syntax even though the operator is implicit. Either way
            // the cast binds to Object's bool conversion.
            System.Boolean b = (System.Boolean)a;
            #pragma warning restore CS0219


            // This uses the one-operand instantiation again, so this method and every other
            // conversion stub share the same closed type.
            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for DistanceJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            // The result of the comparison is discarded, because only the reference to the
            // operator matters to the build.
            _ = a == b;

            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a, b);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for DistanceJoint2D. It references != on Object together with the
        /// two-operand invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a != b;

            // The three type arguments are, in order, the two operand types and then the result
            // type.
            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a, b);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for FrictionJoint2D. The null operand makes the conversion return false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Implicit()
        {
            UnityEngine.Object a = default;

            #pragma warning disable CS0219
            // Only the conversion call matters here, and the value stored in b goes unused.
            System.Boolean b = (System.Boolean)a;
            #pragma warning restore CS0219


            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for FrictionJoint2D. The default operands are equal under Object's ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a == b;

            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a, b);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for FrictionJoint2D. The default operands are not unequal, so != gives
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a != b;

            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a, b);
            // The shorter Invoke overload is called after the full one. The two calls are
            // independent, and their order carries no meaning.
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for HingeJoint2D. It references Object's bool conversion and the
        /// single-operand invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
            UnityEngine.Object a = default;

            #pragma warning disable CS0219
            // For a null Object the conversion reports that no object exists, so b is false.
            System.Boolean b = (System.Boolean)a;
            #pragma warning restore CS0219


            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for HingeJoint2D, built on the same two-Object comparison as the stubs
        /// above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a == b;

            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a, b);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for HingeJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a != b;

            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a, b);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for RelativeJoint2D. The cast and both Invoke calls follow the same
        /// pattern as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Implicit()
        {
            UnityEngine.Object a = default;

            #pragma warning disable CS0219
            System.Boolean b = (System.Boolean)a;
            #pragma warning restore CS0219


            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for RelativeJoint2D. a == b with two nulls evaluates to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a == b;

            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a, b);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for RelativeJoint2D. a != b with two nulls evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a != b;

            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a, b);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for SliderJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            UnityEngine.Object a = default;

            #pragma warning disable CS0219
            System.Boolean b = (System.Boolean)a;
            #pragma warning restore CS0219


            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SliderJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a == b;

            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a, b);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SliderJoint2D. Its invoker instantiation is the same one used by
        /// every equality and inequality stub in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a != b;

            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a, b);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TargetJoint2D. The operand stays typed as UnityEngine.Object, as in
        /// every stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            UnityEngine.Object a = default;

            #pragma warning disable CS0219
            System.Boolean b = (System.Boolean)a;
            #pragma warning restore CS0219


            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TargetJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a == b;

            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a, b);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TargetJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a != b;

            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a, b);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for FixedJoint2D. The null default makes (bool)a false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Implicit()
        {
            UnityEngine.Object a = default;

            #pragma warning disable CS0219
            System.Boolean b = (System.Boolean)a;
            #pragma warning restore CS0219


            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for FixedJoint2D. Object's == returns true for the two default operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a == b;

            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a, b);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for FixedJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a != b;

            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a, b);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for WheelJoint2D. It references the bool conversion and the
        /// Object-to-Boolean invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit()
        {
            UnityEngine.Object a = default;

            #pragma warning disable CS0219
            System.Boolean b = (System.Boolean)a;
            #pragma warning restore CS0219


            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for WheelJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a == b;

            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a, b);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for WheelJoint2D. The != result is false for the null operands and is
        /// discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a != b;

            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a, b);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Effector2D. From here on the same three stub shapes repeat for the
        /// effector and force types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Implicit()
        {
            UnityEngine.Object a = default;

            #pragma warning disable CS0219
            // For a null operand the conversion reports that no object exists, giving false.
            System.Boolean b = (System.Boolean)a;
            #pragma warning restore CS0219


            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Effector2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a == b;

            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a, b);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Effector2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a != b;

            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a, b);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AreaEffector2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit()
        {
            UnityEngine.Object a = default;

            #pragma warning disable CS0219
            System.Boolean b = (System.Boolean)a;
            #pragma warning restore CS0219


            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AreaEffector2D. Two null Objects compare equal under Unity's
        /// overloaded ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a == b;

            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a, b);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AreaEffector2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a != b;

            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a, b);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for BuoyancyEffector2D. The conversion on the default operand gives
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
        {
            UnityEngine.Object a = default;

            #pragma warning disable CS0219
            System.Boolean b = (System.Boolean)a;
            #pragma warning restore CS0219


            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for BuoyancyEffector2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a == b;

            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a, b);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for BuoyancyEffector2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a != b;

            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a, b);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for PointEffector2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Implicit()
        {
            UnityEngine.Object a = default;

            #pragma warning disable CS0219
            System.Boolean b = (System.Boolean)a;
            #pragma warning restore CS0219


            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PointEffector2D. It references Object's == and the two-operand
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a == b;

            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a, b);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PointEffector2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a != b;

            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a, b);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for PlatformEffector2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Implicit()
        {
            UnityEngine.Object a = default;

            #pragma warning disable CS0219
            System.Boolean b = (System.Boolean)a;
            #pragma warning restore CS0219


            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PlatformEffector2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a == b;

            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a, b);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PlatformEffector2D. The != on two nulls evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a != b;

            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a, b);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for SurfaceEffector2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            UnityEngine.Object a = default;

            #pragma warning disable CS0219
            System.Boolean b = (System.Boolean)a;
            #pragma warning restore CS0219


            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SurfaceEffector2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a == b;

            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a, b);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SurfaceEffector2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a != b;

            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a, b);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for PhysicsUpdateBehaviour2D. Like the others, it references the bool
        /// conversion declared on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
        {
            UnityEngine.Object a = default;

            #pragma warning disable CS0219
            System.Boolean b = (System.Boolean)a;
            #pragma warning restore CS0219


            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PhysicsUpdateBehaviour2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a == b;

            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a, b);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PhysicsUpdateBehaviour2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a != b;

            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a, b);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for ConstantForce2D. The null operand gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            UnityEngine.Object a = default;

            #pragma warning disable CS0219
            System.Boolean b = (System.Boolean)a;
            #pragma warning restore CS0219


            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ConstantForce2D. The two default operands compare equal, giving true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a == b;

            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a, b);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ConstantForce2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a != b;

            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a, b);
            operatorInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for PhysicsMaterial2D, the last stub in this part of the class. It has
        /// the same body as every other conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            UnityEngine.Object a = default;

            #pragma warning disable CS0219
            // Worked case: a is null, so the conversion yields false, and b is assigned but never
            // read.
            System.Boolean b = (System.Boolean)a;
            #pragma warning restore CS0219


            var operatorInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            operatorInvoker.Invoke(null, a);
            // The single-argument call completes the reference to both Invoke overloads for the
            // Object-to-Boolean instantiation.
            operatorInvoker.Invoke(null);
        }
    }
}
