/*
 * Evaluates UnityEngine.Object's equality, inequality and implicit bool operators on null
 * operands, and builds StaticFunctionInvoker instances whose Object and bool type arguments match
 * those operators, calling two Invoke overloads on each. The work sits in a long run of
 * parameterless static void methods marked Preserve. Each method works alone on its own locals:
 * none returns a value, reads a field or calls another, so they share no state and need no call
 * order. Every body takes one of three shapes, whatever type its name mentions: one Object operand
 * cast to bool, or two Object operands compared with == or !=. The results land in locals that are
 * never read, so what each method contributes is which operator and which closed generic invoker
 * type its compiled body references.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.Scripting;
    using Unity.VisualScripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Unity's Preserve attribute keeps this method from being removed by managed code
        /// stripping, and with it every reference its body makes, even though nothing in this
        /// document calls it.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            // Both operands are typed UnityEngine.Object, so the compiler binds != to
            // UnityEngine.Object's overloaded operator, not to anything on the type named in the
            // method.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // UnityEngine.Object's != on two null references gives false, so c is false here; c is
            // never read afterwards.
            var c = a != b;

            // The three type arguments describe two UnityEngine.Object parameters and a bool
            // result, the same shape as the operator just evaluated; the invoker is constructed
            // with a null argument.
            var uv_TMPro_TMP_InputField_op_Inequality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Binds to the three-argument Invoke overload, null followed by both operands, so this
            // overload of the closed generic type is referenced as well as its constructor.
            uv_TMPro_TMP_InputField_op_Inequality_Object_Object.Invoke(null, a, b);
            // A separate one-argument Invoke overload on the same closed type; the two calls
            // compile to different methods although they use the same invoker instance.
            uv_TMPro_TMP_InputField_op_Inequality_Object_Object.Invoke(null);
        }

        /// <summary>
        /// Single-operand shape: covers the implicit conversion from UnityEngine.Object to bool
        /// rather than a comparison.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The cast calls UnityEngine.Object's implicit bool conversion, which reports whether
            // the object exists; for the null a, c is false.
            var c = (bool)a;

            // Only two type arguments here, one UnityEngine.Object parameter and the bool result,
            // matching the conversion's one-in, one-out signature.
            var uv_TMPro_TMP_InputValidator_op_Implicit_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Two arguments in all, null then a, which picks a different Invoke overload from the
            // three-argument one the comparison stubs use.
            uv_TMPro_TMP_InputValidator_op_Implicit_Object.Invoke(null, a);
            uv_TMPro_TMP_InputValidator_op_Implicit_Object.Invoke(null);
        }

        /// <summary>
        /// Equality shape: two UnityEngine.Object operands compared with ==.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // UnityEngine.Object's == treats a destroyed object like null; with both operands
            // plain null references, c is true.
            var c = a == b;

            // The closed invoker type is identical to the one in the inequality stubs, since ==
            // and != share the (Object, Object) to bool shape; only the local's name tells them
            // apart.
            var uv_TMPro_TMP_InputValidator_op_Equality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            uv_TMPro_TMP_InputValidator_op_Equality_Object_Object.Invoke(null, a, b);
            uv_TMPro_TMP_InputValidator_op_Equality_Object_Object.Invoke(null);
        }

        /// <summary>
        /// The compiled body matches the first inequality stub exactly apart from the local's name;
        /// the type named in the method never reaches the code.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // != is the negation of ==, so the same two nulls that gave true in the stub above
            // give false here.
            var c = a != b;

            var uv_TMPro_TMP_InputValidator_op_Inequality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            uv_TMPro_TMP_InputValidator_op_Inequality_Object_Object.Invoke(null, a, b);
            uv_TMPro_TMP_InputValidator_op_Inequality_Object_Object.Invoke(null);
        }

        /// <summary>
        /// Same body as every other _op_Implicit stub in this class; only the method name and the
        /// local's name differ.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Trace: a is null, the implicit conversion finds no object, c becomes false.
            var c = (bool)a;

            // Local names follow one pattern: uv_, the method name, then one _Object suffix per
            // parameter; the bool result adds nothing to the name.
            var uv_TMPro_TMP_PackageResourceImporterWindow_op_Implicit_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            uv_TMPro_TMP_PackageResourceImporterWindow_op_Implicit_Object.Invoke(null, a);
            uv_TMPro_TMP_PackageResourceImporterWindow_op_Implicit_Object.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this name, same operands and operator as the other equality stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;

            // The _Object_Object suffix records both parameter types of the invoker built on this
            // line.
            var uv_TMPro_TMP_PackageResourceImporterWindow_op_Equality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            uv_TMPro_TMP_PackageResourceImporterWindow_op_Equality_Object_Object.Invoke(null, a, b);
            uv_TMPro_TMP_PackageResourceImporterWindow_op_Equality_Object_Object.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; compiles to the same operator call and invoker type as the others of
        /// its shape.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Two nulls again, so c is false.
            var c = a != b;

            var uv_TMPro_TMP_PackageResourceImporterWindow_op_Inequality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            uv_TMPro_TMP_PackageResourceImporterWindow_op_Inequality_Object_Object.Invoke(null, a, b);
            uv_TMPro_TMP_PackageResourceImporterWindow_op_Inequality_Object_Object.Invoke(null);
        }

        /// <summary>
        /// Stub order has no effect: no stub touches a field or another stub, so moving, adding or
        /// removing one leaves the others unchanged.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Had a referred to a destroyed object instead of null, this cast would still give
            // false, because UnityEngine.Object's conversion checks the underlying native object
            // and not just the reference.
            var c = (bool)a;

            // The one-parameter invoker, shared by every implicit stub in the class.
            var uv_TMPro_TMP_ScrollbarEventHandler_op_Implicit_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            uv_TMPro_TMP_ScrollbarEventHandler_op_Implicit_Object.Invoke(null, a);
            // Null only, so no operand value is passed through this overload.
            uv_TMPro_TMP_ScrollbarEventHandler_op_Implicit_Object.Invoke(null);
        }

        /// <summary>
        /// Equality and inequality stubs reference the same closed invoker type, so deleting one of
        /// a pair does not remove that type's reference while the other stays.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // == on two null UnityEngine.Object references gives true.
            var c = a == b;

            var uv_TMPro_TMP_ScrollbarEventHandler_op_Equality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            uv_TMPro_TMP_ScrollbarEventHandler_op_Equality_Object_Object.Invoke(null, a, b);
            uv_TMPro_TMP_ScrollbarEventHandler_op_Equality_Object_Object.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, same shape as above.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // c is false for the two nulls and is discarded.
            var c = a != b;

            var uv_TMPro_TMP_ScrollbarEventHandler_op_Inequality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            uv_TMPro_TMP_ScrollbarEventHandler_op_Inequality_Object_Object.Invoke(null, a, b);
            uv_TMPro_TMP_ScrollbarEventHandler_op_Inequality_Object_Object.Invoke(null);
        }

        /// <summary>
        /// A new type name starts a group of three stubs in Implicit, Equality, Inequality order,
        /// the order most groups here use.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Null converts to false.
            var c = (bool)a;

            // The invoker is created and used within this method only; nothing keeps it beyond the
            // method's end.
            var uv_TMPro_TMP_SelectionCaret_op_Implicit_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            uv_TMPro_TMP_SelectionCaret_op_Implicit_Object.Invoke(null, a);
            uv_TMPro_TMP_SelectionCaret_op_Implicit_Object.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Result true for two nulls, discarded.
            var c = a == b;

            var uv_TMPro_TMP_SelectionCaret_op_Equality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            uv_TMPro_TMP_SelectionCaret_op_Equality_Object_Object.Invoke(null, a, b);
            uv_TMPro_TMP_SelectionCaret_op_Equality_Object_Object.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;

            // Same closed generic type as in the equality stub just above, referenced again under
            // a different local name.
            var uv_TMPro_TMP_SelectionCaret_op_Inequality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            uv_TMPro_TMP_SelectionCaret_op_Inequality_Object_Object.Invoke(null, a, b);
            uv_TMPro_TMP_SelectionCaret_op_Inequality_Object_Object.Invoke(null);
        }

        /// <summary>
        /// Implicit stub; its body references UnityEngine.Object's conversion and the one-parameter
        /// invoker, nothing typed by the name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object a = null;
            // c is false, as in every implicit stub, since a is always null.
            var c = (bool)a;

            var uv_TMPro_TMP_Settings_op_Implicit_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            uv_TMPro_TMP_Settings_op_Implicit_Object.Invoke(null, a);
            uv_TMPro_TMP_Settings_op_Implicit_Object.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;

            var uv_TMPro_TMP_Settings_op_Equality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Three arguments: null, then the two null operands.
            uv_TMPro_TMP_Settings_op_Equality_Object_Object.Invoke(null, a, b);
            uv_TMPro_TMP_Settings_op_Equality_Object_Object.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // false for two nulls.
            var c = a != b;

            var uv_TMPro_TMP_Settings_op_Inequality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            uv_TMPro_TMP_Settings_op_Inequality_Object_Object.Invoke(null, a, b);
            uv_TMPro_TMP_Settings_op_Inequality_Object_Object.Invoke(null);
        }

        /// <summary>
        /// Implicit stub; a parameterless public static void signature like every stub here.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool)a;

            // Two generic arguments: UnityEngine.Object in, bool out.
            var uv_TMPro_TMP_SpriteAnimator_op_Implicit_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            uv_TMPro_TMP_SpriteAnimator_op_Implicit_Object.Invoke(null, a);
            uv_TMPro_TMP_SpriteAnimator_op_Implicit_Object.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // true for two nulls.
            var c = a == b;

            var uv_TMPro_TMP_SpriteAnimator_op_Equality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            uv_TMPro_TMP_SpriteAnimator_op_Equality_Object_Object.Invoke(null, a, b);
            uv_TMPro_TMP_SpriteAnimator_op_Equality_Object_Object.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;

            // Closed type StaticFunctionInvoker of Object, Object and bool, already referenced by
            // every comparison stub before it.
            var uv_TMPro_TMP_SpriteAnimator_op_Inequality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            uv_TMPro_TMP_SpriteAnimator_op_Inequality_Object_Object.Invoke(null, a, b);
            uv_TMPro_TMP_SpriteAnimator_op_Inequality_Object_Object.Invoke(null);
        }

        /// <summary>
        /// Implicit stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object a = null;
            // null gives false.
            var c = (bool)a;

            var uv_TMPro_TMP_SpriteAsset_op_Implicit_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Two-argument overload: null, then the single operand.
            uv_TMPro_TMP_SpriteAsset_op_Implicit_Object.Invoke(null, a);
            uv_TMPro_TMP_SpriteAsset_op_Implicit_Object.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Both operands null, so UnityEngine.Object's == returns true.
            var c = a == b;

            var uv_TMPro_TMP_SpriteAsset_op_Equality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            uv_TMPro_TMP_SpriteAsset_op_Equality_Object_Object.Invoke(null, a, b);
            uv_TMPro_TMP_SpriteAsset_op_Equality_Object_Object.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;

            // Same invoker shape as the equality stub above it.
            var uv_TMPro_TMP_SpriteAsset_op_Inequality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            uv_TMPro_TMP_SpriteAsset_op_Inequality_Object_Object.Invoke(null, a, b);
            uv_TMPro_TMP_SpriteAsset_op_Inequality_Object_Object.Invoke(null);
        }

        /// <summary>
        /// Implicit stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Conversion of null yields false.
            var c = (bool)a;

            var uv_TMPro_TMP_StyleSheet_op_Implicit_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            uv_TMPro_TMP_StyleSheet_op_Implicit_Object.Invoke(null, a);
            uv_TMPro_TMP_StyleSheet_op_Implicit_Object.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;

            // Two parameter types and a bool result, matching the == operator's signature.
            var uv_TMPro_TMP_StyleSheet_op_Equality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            uv_TMPro_TMP_StyleSheet_op_Equality_Object_Object.Invoke(null, a, b);
            uv_TMPro_TMP_StyleSheet_op_Equality_Object_Object.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Gives false for the two nulls.
            var c = a != b;

            var uv_TMPro_TMP_StyleSheet_op_Inequality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            uv_TMPro_TMP_StyleSheet_op_Inequality_Object_Object.Invoke(null, a, b);
            uv_TMPro_TMP_StyleSheet_op_Inequality_Object_Object.Invoke(null);
        }

        /// <summary>
        /// Implicit stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool)a;

            // The invoker exists only as a local; no state outlives the call.
            var uv_TMPro_TMP_SubMesh_op_Implicit_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            uv_TMPro_TMP_SubMesh_op_Implicit_Object.Invoke(null, a);
            uv_TMPro_TMP_SubMesh_op_Implicit_Object.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // c is true and unused.
            var c = a == b;

            var uv_TMPro_TMP_SubMesh_op_Equality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            uv_TMPro_TMP_SubMesh_op_Equality_Object_Object.Invoke(null, a, b);
            uv_TMPro_TMP_SubMesh_op_Equality_Object_Object.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;

            // Identical closed generic type to the others of this shape.
            var uv_TMPro_TMP_SubMesh_op_Inequality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            uv_TMPro_TMP_SubMesh_op_Inequality_Object_Object.Invoke(null, a, b);
            uv_TMPro_TMP_SubMesh_op_Inequality_Object_Object.Invoke(null);
        }

        /// <summary>
        /// Implicit stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object a = null;
            // false for null.
            var c = (bool)a;

            var uv_TMPro_TMP_SubMeshUI_op_Implicit_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            uv_TMPro_TMP_SubMeshUI_op_Implicit_Object.Invoke(null, a);
            uv_TMPro_TMP_SubMeshUI_op_Implicit_Object.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;

            // Built with a null constructor argument, like every invoker here.
            var uv_TMPro_TMP_SubMeshUI_op_Equality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            uv_TMPro_TMP_SubMeshUI_op_Equality_Object_Object.Invoke(null, a, b);
            uv_TMPro_TMP_SubMeshUI_op_Equality_Object_Object.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Two nulls compared with != give false.
            var c = a != b;

            var uv_TMPro_TMP_SubMeshUI_op_Inequality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            uv_TMPro_TMP_SubMeshUI_op_Inequality_Object_Object.Invoke(null, a, b);
            uv_TMPro_TMP_SubMeshUI_op_Inequality_Object_Object.Invoke(null);
        }

        /// <summary>
        /// Implicit stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object a = null;
            // null converts to false.
            var c = (bool)a;

            var uv_TMPro_TMP_Text_op_Implicit_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            uv_TMPro_TMP_Text_op_Implicit_Object.Invoke(null, a);
            uv_TMPro_TMP_Text_op_Implicit_Object.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // true for two nulls.
            var c = a == b;

            var uv_TMPro_TMP_Text_op_Equality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            uv_TMPro_TMP_Text_op_Equality_Object_Object.Invoke(null, a, b);
            uv_TMPro_TMP_Text_op_Equality_Object_Object.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; closes the run of stubs whose names mention TMPro types.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;

            // Two-parameter invoker again.
            var uv_TMPro_TMP_Text_op_Inequality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            uv_TMPro_TMP_Text_op_Inequality_Object_Object.Invoke(null, a, b);
            uv_TMPro_TMP_Text_op_Inequality_Object_Object.Invoke(null);
        }

        /// <summary>
        /// Type names switch to UnityEngine.Timeline ones from here, but the bodies still use
        /// UnityEngine.Object alone, in the same three shapes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object a = null;
            // c is false: the null a fails UnityEngine.Object's existence test.
            var c = (bool)a;

            // One UnityEngine.Object parameter, bool result.
            var uv_UnityEngine_Timeline_ActivationTrack_op_Implicit_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            uv_UnityEngine_Timeline_ActivationTrack_op_Implicit_Object.Invoke(null, a);
            uv_UnityEngine_Timeline_ActivationTrack_op_Implicit_Object.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // true for two nulls.
            var c = a == b;

            var uv_UnityEngine_Timeline_ActivationTrack_op_Equality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            uv_UnityEngine_Timeline_ActivationTrack_op_Equality_Object_Object.Invoke(null, a, b);
            uv_UnityEngine_Timeline_ActivationTrack_op_Equality_Object_Object.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // false for two nulls.
            var c = a != b;

            var uv_UnityEngine_Timeline_ActivationTrack_op_Inequality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            uv_UnityEngine_Timeline_ActivationTrack_op_Inequality_Object_Object.Invoke(null, a, b);
            uv_UnityEngine_Timeline_ActivationTrack_op_Inequality_Object_Object.Invoke(null);
        }

        /// <summary>
        /// Implicit stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object a = null;
            // null gives false.
            var c = (bool)a;

            var uv_UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            uv_UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit_Object.Invoke(null, a);
            uv_UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit_Object.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;

            // Same (Object, Object) to bool invoker as every equality and inequality stub.
            var uv_UnityEngine_Timeline_AnimationPlayableAsset_op_Equality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            uv_UnityEngine_Timeline_AnimationPlayableAsset_op_Equality_Object_Object.Invoke(null, a, b);
            uv_UnityEngine_Timeline_AnimationPlayableAsset_op_Equality_Object_Object.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // c is false and unused.
            var c = a != b;

            var uv_UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            uv_UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality_Object_Object.Invoke(null, a, b);
            uv_UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality_Object_Object.Invoke(null);
        }

        /// <summary>
        /// Implicit stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool)a;

            // Local named by the usual pattern: prefix, method name, one _Object suffix.
            var uv_UnityEngine_Timeline_AnimationTrack_op_Implicit_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            uv_UnityEngine_Timeline_AnimationTrack_op_Implicit_Object.Invoke(null, a);
            uv_UnityEngine_Timeline_AnimationTrack_op_Implicit_Object.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // true for two nulls.
            var c = a == b;

            var uv_UnityEngine_Timeline_AnimationTrack_op_Equality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            uv_UnityEngine_Timeline_AnimationTrack_op_Equality_Object_Object.Invoke(null, a, b);
            uv_UnityEngine_Timeline_AnimationTrack_op_Equality_Object_Object.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;

            // Three-argument and one-argument Invoke overloads follow, as in every comparison
            // stub.
            var uv_UnityEngine_Timeline_AnimationTrack_op_Inequality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            uv_UnityEngine_Timeline_AnimationTrack_op_Inequality_Object_Object.Invoke(null, a, b);
            uv_UnityEngine_Timeline_AnimationTrack_op_Inequality_Object_Object.Invoke(null);
        }

        /// <summary>
        /// Implicit stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object a = null;
            // false for the null operand.
            var c = (bool)a;

            var uv_UnityEngine_Timeline_TimelineAsset_op_Implicit_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            uv_UnityEngine_Timeline_TimelineAsset_op_Implicit_Object.Invoke(null, a);
            uv_UnityEngine_Timeline_TimelineAsset_op_Implicit_Object.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // true for two nulls.
            var c = a == b;

            var uv_UnityEngine_Timeline_TimelineAsset_op_Equality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            uv_UnityEngine_Timeline_TimelineAsset_op_Equality_Object_Object.Invoke(null, a, b);
            uv_UnityEngine_Timeline_TimelineAsset_op_Equality_Object_Object.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // false for two nulls.
            var c = a != b;

            var uv_UnityEngine_Timeline_TimelineAsset_op_Inequality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            uv_UnityEngine_Timeline_TimelineAsset_op_Inequality_Object_Object.Invoke(null, a, b);
            uv_UnityEngine_Timeline_TimelineAsset_op_Inequality_Object_Object.Invoke(null);
        }

        /// <summary>
        /// Implicit stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object a = null;
            // null converts to false.
            var c = (bool)a;

            var uv_UnityEngine_Timeline_TrackAsset_op_Implicit_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            uv_UnityEngine_Timeline_TrackAsset_op_Implicit_Object.Invoke(null, a);
            uv_UnityEngine_Timeline_TrackAsset_op_Implicit_Object.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // true for two nulls.
            var c = a == b;

            var uv_UnityEngine_Timeline_TrackAsset_op_Equality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            uv_UnityEngine_Timeline_TrackAsset_op_Equality_Object_Object.Invoke(null, a, b);
            uv_UnityEngine_Timeline_TrackAsset_op_Equality_Object_Object.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // false for two nulls.
            var c = a != b;

            var uv_UnityEngine_Timeline_TrackAsset_op_Inequality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            uv_UnityEngine_Timeline_TrackAsset_op_Inequality_Object_Object.Invoke(null, a, b);
            uv_UnityEngine_Timeline_TrackAsset_op_Inequality_Object_Object.Invoke(null);
        }

        /// <summary>
        /// Implicit stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object a = null;
            // c is false.
            var c = (bool)a;

            var uv_UnityEngine_Timeline_AudioPlayableAsset_op_Implicit_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            uv_UnityEngine_Timeline_AudioPlayableAsset_op_Implicit_Object.Invoke(null, a);
            uv_UnityEngine_Timeline_AudioPlayableAsset_op_Implicit_Object.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // true for two nulls.
            var c = a == b;

            var uv_UnityEngine_Timeline_AudioPlayableAsset_op_Equality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            uv_UnityEngine_Timeline_AudioPlayableAsset_op_Equality_Object_Object.Invoke(null, a, b);
            uv_UnityEngine_Timeline_AudioPlayableAsset_op_Equality_Object_Object.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // false for two nulls.
            var c = a != b;

            var uv_UnityEngine_Timeline_AudioPlayableAsset_op_Inequality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            uv_UnityEngine_Timeline_AudioPlayableAsset_op_Inequality_Object_Object.Invoke(null, a, b);
            uv_UnityEngine_Timeline_AudioPlayableAsset_op_Inequality_Object_Object.Invoke(null);
        }

        /// <summary>
        /// Implicit stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object a = null;
            // null gives false.
            var c = (bool)a;

            var uv_UnityEngine_Timeline_AudioTrack_op_Implicit_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            uv_UnityEngine_Timeline_AudioTrack_op_Implicit_Object.Invoke(null, a);
            uv_UnityEngine_Timeline_AudioTrack_op_Implicit_Object.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // true for two nulls.
            var c = a == b;

            var uv_UnityEngine_Timeline_AudioTrack_op_Equality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            uv_UnityEngine_Timeline_AudioTrack_op_Equality_Object_Object.Invoke(null, a, b);
            uv_UnityEngine_Timeline_AudioTrack_op_Equality_Object_Object.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // false for two nulls.
            var c = a != b;

            var uv_UnityEngine_Timeline_AudioTrack_op_Inequality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            uv_UnityEngine_Timeline_AudioTrack_op_Inequality_Object_Object.Invoke(null, a, b);
            uv_UnityEngine_Timeline_AudioTrack_op_Inequality_Object_Object.Invoke(null);
        }

        /// <summary>
        /// Implicit stub, same body as the rest of its shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object a = null;
            // null converts to false.
            var c = (bool)a;

            var uv_UnityEngine_Timeline_ControlPlayableAsset_op_Implicit_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            uv_UnityEngine_Timeline_ControlPlayableAsset_op_Implicit_Object.Invoke(null, a);
            uv_UnityEngine_Timeline_ControlPlayableAsset_op_Implicit_Object.Invoke(null);
        }

        /// <summary>
        /// Last stub in the class; it follows the same equality shape, and nothing after it shares
        /// state with it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Both operands null, so c is true.
            var c = a == b;

            // Same closed invoker type as every equality and inequality stub above.
            var uv_UnityEngine_Timeline_ControlPlayableAsset_op_Equality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            uv_UnityEngine_Timeline_ControlPlayableAsset_op_Equality_Object_Object.Invoke(null, a, b);
            uv_UnityEngine_Timeline_ControlPlayableAsset_op_Equality_Object_Object.Invoke(null);
        }
    }
}
