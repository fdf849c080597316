/*
 * Declares preserved static methods whose bodies reference UnityEngine.Object's equality,
 * inequality and bool-conversion operators, and RaycastHit2D's own bool conversion, together with
 * StaticFunctionInvoker closed over each operator's signature. Each method follows one shape:
 * default operands, an operator expression whose result is discarded, then an invoker built with
 * null and invoked twice, once with the operands and once without. The methods share no state and
 * need no call order. Each method is grouped under the physics type in its name, but its operands
 * are typed as the base type that declares the operator. Nothing reads the results, so each body
 * matters for what it references rather than for anything it returns.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method from being removed by Unity's managed code stripping, even
		/// though nothing shown calls it; every method below carries the same attribute for the
		/// same reason.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Equality()
		{
			// Typed as UnityEngine.Object rather than ConfigurableJoint because the == operator is
			// declared on UnityEngine.Object and the joint only inherits it; default makes both
			// references null.
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			// Assigning to the discard is what lets a bare comparison stand as a C# statement;
			// with both operands null, Unity's overloaded == yields true, and the value is then
			// dropped.
			_ = obj1 == obj2;

			// The type arguments mirror the operator's signature, two UnityEngine.Object
			// parameters and a Boolean result, so this closed generic type matches the operator
			// referenced above.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,System.Boolean> invoker0 = new(null);
			// The first argument is null because the operator is static and has no instance
			// target; the two operands follow in the operator's parameter order.
			invoker0.Invoke(null, obj1, obj2);
			// Calling again with only the target argument uses Invoke with no operand arguments as
			// well, so both call shapes on this closed type appear in the code.
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			// Unity's != is the negation of its ==, so two null operands give false here.
			_ = obj1 != obj2;

			// Same closed generic type as the equality stub, because != has the same parameter and
			// return types as ==.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, obj1, obj2);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce_op_Implicit()
		{
			// Only one operand is needed: the bool conversion is a unary operator declared on
			// UnityEngine.Object.
			UnityEngine.Object obj1 = default;

			// The explicit cast selects UnityEngine.Object's implicit bool operator, which gives
			// false for a null or destroyed object and true for a live one.
			_ = (System.Boolean)obj1;

			// Two type arguments here, the single parameter and the Boolean result, unlike the
			// three used by the binary operators.
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, obj1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce_op_Equality()
		{
			// The ConstantForce stubs use the same UnityEngine.Object operands as the joints, so
			// this body repeats the equality pattern unchanged apart from the method name.
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			_ = obj1 == obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, obj1, obj2);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			_ = obj1 != obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, obj1, obj2);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint_op_Implicit()
		{
			// The conversion is reached through a variable of the base type, so the same
			// UnityEngine.Object operator is referenced again under the FixedJoint method.
			UnityEngine.Object obj1 = default;

			_ = (System.Boolean)obj1;

			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, obj1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			// Unity's == also treats a destroyed object as equal to null, which is why this is
			// Unity's overload and not plain reference equality; here both sides are simply null.
			_ = obj1 == obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, obj1, obj2);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			_ = obj1 != obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, obj1, obj2);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_HingeJoint_op_Implicit()
		{
			UnityEngine.Object obj1 = default;

			_ = (System.Boolean)obj1;

			// The invoker is a local created afresh in every stub rather than a shared field, so
			// each method depends on nothing outside its own body.
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, obj1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_HingeJoint_op_Equality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			_ = obj1 == obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, obj1, obj2);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_HingeJoint_op_Inequality()
		{
			UnityEngine.Object obj1 = default;
			UnityEngine.Object obj2 = default;

			_ = obj1 != obj2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, obj1, obj2);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Joint_op_Implicit()
		{
			// obj2 is the only operand here; like the others it is a null UnityEngine.Object.
			UnityEngine.Object obj2 = default;

			_ = (System.Boolean)obj2;

			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, obj2);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Joint_op_Equality()
		{
			// o1 and o2 take the roles that obj1 and obj2 had above; the variable names differ
			// between stubs but do not change what is referenced.
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;

			_ = o1 == o2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Joint_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;

			_ = o1 != o2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshCollider_op_Implicit()
		{
			UnityEngine.Object o = default;

			// A null reference converts to false without throwing, because the conversion is a
			// static operator that checks for null itself rather than a member call on the object.
			_ = (System.Boolean)o;

			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshCollider_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;

			_ = o1 == o2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshCollider_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;

			_ = o1 != o2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsMaterial_op_Implicit()
		{
			// PhysicsMaterial is an asset type rather than a component, yet it derives from
			// UnityEngine.Object and so shares the same operators; its stubs match the
			// components'.
			UnityEngine.Object o = default;

			_ = (System.Boolean)o;

			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsMaterial_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;

			_ = o1 == o2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsMaterial_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;

			_ = o1 != o2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody_op_Implicit()
		{
			UnityEngine.Object o = default;

			_ = (System.Boolean)o;

			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;

			// For a Rigidbody whose object has been destroyed, Unity's == against null returns
			// true even while the C# reference is still set; the stub only needs the operator
			// referenced, so null operands suffice.
			_ = o1 == o2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;

			_ = o1 != o2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SphereCollider_op_Implicit()
		{
			UnityEngine.Object o = default;

			_ = (System.Boolean)o;

			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SphereCollider_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;

			_ = o1 == o2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SphereCollider_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;

			_ = o1 != o2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpringJoint_op_Implicit()
		{
			UnityEngine.Object o = default;

			_ = (System.Boolean)o;

			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpringJoint_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;

			_ = o1 == o2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpringJoint_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;

			_ = o1 != o2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RaycastHit2D_op_Implicit()
		{
			// Unlike the other stubs, the operand here is the RaycastHit2D struct itself, so
			// default gives a zero-initialised value rather than a null reference.
			UnityEngine.RaycastHit2D hit = default;

			// RaycastHit2D declares its own bool conversion, which reports whether the hit has a
			// collider; the default value has none, so this evaluates to false.
			_ = (System.Boolean)hit;

			// A value-type argument makes a closed generic type separate from the
			// UnityEngine.Object ones, so this instantiation is named here on its own.
			StaticFunctionInvoker<UnityEngine.RaycastHit2D,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, hit);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody2D_op_Implicit()
		{
			// The 2D physics types that follow return to UnityEngine.Object operands, so the
			// Object-based invoker types are named again for each of them.
			UnityEngine.Object o = default;

			_ = (System.Boolean)o;

			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody2D_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;

			_ = o1 == o2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody2D_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;

			_ = o1 != o2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_op_Implicit()
		{
			UnityEngine.Object o = default;

			_ = (System.Boolean)o;

			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;

			// Collider2D is the base class of the 2D colliders listed after it, but each subclass
			// still gets its own stubs, all referencing this same UnityEngine.Object operator.
			_ = o1 == o2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;

			_ = o1 != o2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CustomCollider2D_op_Implicit()
		{
			// CustomCollider2D gets the same three operators as the built-in 2D colliders; nothing
			// here depends on any collider shape data.
			UnityEngine.Object o = default;

			_ = (System.Boolean)o;

			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CustomCollider2D_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;

			_ = o1 == o2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CustomCollider2D_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;

			_ = o1 != o2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CircleCollider2D_op_Implicit()
		{
			UnityEngine.Object o = default;

			_ = (System.Boolean)o;

			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CircleCollider2D_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;

			_ = o1 == o2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CircleCollider2D_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;

			_ = o1 != o2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Implicit()
		{
			UnityEngine.Object o = default;

			_ = (System.Boolean)o;

			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;

			_ = o1 == o2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;

			_ = o1 != o2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Implicit()
		{
			UnityEngine.Object o = default;

			_ = (System.Boolean)o;

			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;

			_ = o1 == o2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,System.Boolean> invoker0 = new(null);
			// Operands go to Invoke in the same order as in the expression above, left operand
			// first, then right.
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;

			_ = o1 != o2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BoxCollider2D_op_Implicit()
		{
			UnityEngine.Object o = default;

			_ = (System.Boolean)o;

			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BoxCollider2D_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;

			_ = o1 == o2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BoxCollider2D_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;

			_ = o1 != o2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{
			// No PolygonCollider2D variable is declared; the base-typed operand is enough because
			// C# resolves operators from the static type, here UnityEngine.Object.
			UnityEngine.Object o = default;

			_ = (System.Boolean)o;

			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;

			_ = o1 == o2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;

			_ = o1 != o2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Implicit()
		{
			// This repeats the set of operators for CompositeCollider2D; because the operand
			// defaults to null, no collider instance is created by any of these stubs.
			UnityEngine.Object o = default;

			_ = (System.Boolean)o;

			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Equality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;

			_ = o1 == o2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Inequality()
		{
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;

			_ = o1 != o2;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o1, o2);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Joint2D_op_Implicit()
		{
			// The final stub references the bool conversion for Joint2D through the same null
			// UnityEngine.Object operand as the rest.
			UnityEngine.Object o = default;

			_ = (System.Boolean)o;

			// This invoker has the same single-parameter shape as the one in each earlier
			// conversion stub: UnityEngine.Object in, Boolean out.
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker0 = new(null);
			invoker0.Invoke(null, o);
			invoker0.Invoke(null);
		}
	}
}
