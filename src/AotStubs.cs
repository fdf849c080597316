/*
 * Holds parameterless static stubs that write comparison and bool-conversion operators in source
 * and build a closed StaticFunctionInvoker over each operator's parameter and return types, so
 * those generic instantiations are statically referenced. The class and every method carry
 * UnityEngine.Scripting.Preserve, which keeps them from being removed by Unity's managed code
 * stripping. The stubs share no state and need no call order, and every local starts at its type's
 * default, so strings and UnityEngine.Object references are null and floats are 0f. The string and
 * UnityEngine.Object stubs also evaluate the operator directly, while the six float stubs only
 * build and call the invoker.
 */
using UnityEngine;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot {
    [UnityEngine.Scripting.Preserve]
	public partial class AotStubs {
		/// <summary>
		/// This stub pairs a direct operator expression with a StaticFunctionInvoker whose type
		/// arguments mirror that operator's signature, here two strings in and a bool out.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void string_op_Equality(){
			// __a and __b are typed string, so the == below binds to string's value-equality
			// operator rather than to plain object reference comparison.
			string __a = default;
			string __b = default;
			// Both operands are null, and string equality treats two nulls as equal, so __s is
			// true, with no null dereference.
			bool __s = __a == __b;
			// The constructor receives a null MethodInfo through default(...); what this stub
			// relies on is the closed type StaticFunctionInvoker<string, string, bool> appearing
			// in the body.
			StaticFunctionInvoker<string, string, bool> stringStringboolInvoker = new StaticFunctionInvoker<string, string, bool>(default(System.Reflection.MethodInfo));
			// Calls the Invoke form that takes a null target followed by both operands, so this
			// overload is referenced with two string arguments.
			stringStringboolInvoker.Invoke(null, __a, __b);
			// Also references the Invoke form given only the target, so both argument counts of
			// this invoker appear in the stub.
			stringStringboolInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for strings; it uses the same string, string, bool invoker shape,
		/// because != has the same parameter and return types as ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void string_op_Inequality(){
			string __a = default;
			string __b = default;
			// Two null strings are equal, so != gives false here, again without throwing on the
			// null operands.
			bool __s = __a != __b;
			// A second instance of the same closed invoker type used in string_op_Equality,
			// created separately inside this method.
			StaticFunctionInvoker<string, string, bool> stringStringboolInvoker = new StaticFunctionInvoker<string, string, bool>(default(System.Reflection.MethodInfo));
			// The null target and two null operands go to Invoke exactly as in the equality stub,
			// followed by the target-only form below.
			stringStringboolInvoker.Invoke(null, __a, __b);
			stringStringboolInvoker.Invoke(null);
		}

		/// <summary>
		/// Float equality stub: unlike the string pair, it computes no comparison of its own and
		/// only builds and invokes a float, float, bool invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void float_op_Equality(){
			// Both float operands start at 0f, the default for float, and are used only as
			// arguments to Invoke.
			float __a = default;
			float __b = default;
			// The three type arguments fix the closed generic type; the MethodInfo passed in is
			// null rather than a looked-up operator.
			StaticFunctionInvoker<float, float, bool> floatFloatboolInvoker = new StaticFunctionInvoker<float, float, bool>(default(System.Reflection.MethodInfo));
			// The two 0f operands follow a null target, matching the two-operand Invoke overload.
			floatFloatboolInvoker.Invoke(null, __a, __b);
			floatFloatboolInvoker.Invoke(null);
		}

		/// <summary>
		/// The body is identical to float_op_Equality and only the method name differs, so it
		/// references the very same closed invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void float_op_Inequality(){
			float __a = default;
			float __b = default;
			StaticFunctionInvoker<float, float, bool> floatFloatboolInvoker = new StaticFunctionInvoker<float, float, bool>(default(System.Reflection.MethodInfo));
			// Invoke receives the same null target and 0f operands as in the equality stub, then
			// the target-only form follows.
			floatFloatboolInvoker.Invoke(null, __a, __b);
			floatFloatboolInvoker.Invoke(null);
		}

		/// <summary>
		/// Less-than has the same float, float, bool signature as equality, so this stub uses the
		/// same invoker type; the six float stubs differ only by name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void float_op_LessThan(){
			float __a = default;
			float __b = default;
			StaticFunctionInvoker<float, float, bool> floatFloatboolInvoker = new StaticFunctionInvoker<float, float, bool>(default(System.Reflection.MethodInfo));
			// Null target, then the two default operands, as in each float stub.
			floatFloatboolInvoker.Invoke(null, __a, __b);
			floatFloatboolInvoker.Invoke(null);
		}

		/// <summary>
		/// Greater-than stub, with the same default 0f operands, invoker type and pair of Invoke
		/// calls as the less-than stub before it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void float_op_GreaterThan(){
			float __a = default;
			float __b = default;
			StaticFunctionInvoker<float, float, bool> floatFloatboolInvoker = new StaticFunctionInvoker<float, float, bool>(default(System.Reflection.MethodInfo));
			floatFloatboolInvoker.Invoke(null, __a, __b);
			floatFloatboolInvoker.Invoke(null);
		}

		/// <summary>
		/// Less-than-or-equal stub; the inclusive comparison still takes two floats and returns
		/// bool, so the invoker's type arguments are unchanged.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void float_op_LessThanOrEqual(){
			float __a = default;
			float __b = default;
			StaticFunctionInvoker<float, float, bool> floatFloatboolInvoker = new StaticFunctionInvoker<float, float, bool>(default(System.Reflection.MethodInfo));
			floatFloatboolInvoker.Invoke(null, __a, __b);
			floatFloatboolInvoker.Invoke(null);
		}

		/// <summary>
		/// Greater-than-or-equal stub, the last of the six float comparisons, built exactly like
		/// the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void float_op_GreaterThanOrEqual(){
			float __a = default;
			float __b = default;
			StaticFunctionInvoker<float, float, bool> floatFloatboolInvoker = new StaticFunctionInvoker<float, float, bool>(default(System.Reflection.MethodInfo));
			floatFloatboolInvoker.Invoke(null, __a, __b);
			floatFloatboolInvoker.Invoke(null);
		}

		/// <summary>
		/// Although it is named for NavMeshAgent, the body is typed on UnityEngine.Object, which
		/// declares the bool conversion that NavMeshAgent inherits as a subclass, so the operator
		/// exercised is that base one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_op_Implicit() {
            UnityEngine.Object __a = default;
            // UnityEngine.Object's conversion to bool reports whether the reference is non-null
            // and its object still alive, so the null default makes __b false.
            bool __b = (bool)__a;
            // Single-operand shape: an Object parameter and a bool result, matching the
            // conversion's signature.
            StaticFunctionInvoker<UnityEngine.Object, bool>UnityEngine_AI_NavMeshAgent_op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Invoke gets a null target and the single null Object operand.
            UnityEngine_AI_NavMeshAgent_op_ImplicitInvoker.Invoke(null, __a);
            // The target-only Invoke form is referenced as well, mirroring the two-call pattern
            // used in each stub of this class.
            UnityEngine_AI_NavMeshAgent_op_ImplicitInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for NavMeshAgent, again typed on UnityEngine.Object, whose == overload
        /// serves all of its subclasses.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_op_Equality() {
            UnityEngine.Object __a = default;
            UnityEngine.Object __b = default;
            // UnityEngine.Object's == treats a destroyed object as equal to null; here both sides
            // are plain null, so __s is true.
            bool __s = __a == __b;
            // Two Object parameters and a bool result form the second invoker shape, used by each
            // UnityEngine.Object equality and inequality stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>UnityEngine_AI_NavMeshAgent_op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The null target and both null Objects reach the two-operand Invoke overload, and the
            // bool it returns is not kept.
            UnityEngine_AI_NavMeshAgent_op_EqualityInvoker.Invoke(null, __a, __b);
            UnityEngine_AI_NavMeshAgent_op_EqualityInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality companion for NavMeshAgent; with both operands null, the != below yields
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_op_Inequality() {
            UnityEngine.Object __a = default;
            UnityEngine.Object __b = default;
            bool __s = __a != __b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>UnityEngine_AI_NavMeshAgent_op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_AI_NavMeshAgent_op_InequalityInvoker.Invoke(null, __a, __b);
            UnityEngine_AI_NavMeshAgent_op_InequalityInvoker.Invoke(null);
        }

        /// <summary>
        /// NavMeshObstacle conversion stub; its body matches the NavMeshAgent one because both
        /// resolve to the same UnityEngine.Object conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshObstacle_op_Implicit() {
            UnityEngine.Object __a = default;
            // False for the null default, as with each (bool) cast in this class.
            bool __b = (bool)__a;
            StaticFunctionInvoker<UnityEngine.Object, bool>UnityEngine_AI_NavMeshObstacle_op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_AI_NavMeshObstacle_op_ImplicitInvoker.Invoke(null, __a);
            UnityEngine_AI_NavMeshObstacle_op_ImplicitInvoker.Invoke(null);
        }

        /// <summary>
        /// NavMeshObstacle equality, built on the Object, Object, bool invoker like the agent's
        /// stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshObstacle_op_Equality() {
            UnityEngine.Object __a = default;
            UnityEngine.Object __b = default;
            // Null equals null under UnityEngine.Object's ==, so __s holds true.
            bool __s = __a == __b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>UnityEngine_AI_NavMeshObstacle_op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_AI_NavMeshObstacle_op_EqualityInvoker.Invoke(null, __a, __b);
            UnityEngine_AI_NavMeshObstacle_op_EqualityInvoker.Invoke(null);
        }

        /// <summary>
        /// NavMeshObstacle inequality; != on two nulls gives false, which is kept only in the local
        /// __s.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshObstacle_op_Inequality() {
            UnityEngine.Object __a = default;
            UnityEngine.Object __b = default;
            bool __s = __a != __b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>UnityEngine_AI_NavMeshObstacle_op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_AI_NavMeshObstacle_op_InequalityInvoker.Invoke(null, __a, __b);
            UnityEngine_AI_NavMeshObstacle_op_InequalityInvoker.Invoke(null);
        }

        /// <summary>
        /// NavMeshData conversion stub; NavMeshData is not a component, but it still derives from
        /// UnityEngine.Object and so shares the same conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshData_op_Implicit() {
            UnityEngine.Object __a = default;
            // As with the component types, a null NavMeshData reference converts to false.
            bool __b = (bool)__a;
            StaticFunctionInvoker<UnityEngine.Object, bool>UnityEngine_AI_NavMeshData_op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_AI_NavMeshData_op_ImplicitInvoker.Invoke(null, __a);
            UnityEngine_AI_NavMeshData_op_ImplicitInvoker.Invoke(null);
        }

        /// <summary>
        /// NavMeshData equality stub, with the same operands and invoker type as the component
        /// stubs above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshData_op_Equality() {
            UnityEngine.Object __a = default;
            UnityEngine.Object __b = default;
            bool __s = __a == __b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>UnityEngine_AI_NavMeshData_op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_AI_NavMeshData_op_EqualityInvoker.Invoke(null, __a, __b);
            UnityEngine_AI_NavMeshData_op_EqualityInvoker.Invoke(null);
        }

        /// <summary>
        /// NavMeshData inequality stub, completing the three navigation types in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshData_op_Inequality() {
            UnityEngine.Object __a = default;
            UnityEngine.Object __b = default;
            bool __s = __a != __b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>UnityEngine_AI_NavMeshData_op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_AI_NavMeshData_op_InequalityInvoker.Invoke(null, __a, __b);
            UnityEngine_AI_NavMeshData_op_InequalityInvoker.Invoke(null);
        }

        /// <summary>
        /// Animator conversion stub; each animation-related type after it follows the same
        /// three-stub pattern of conversion, equality and inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animator_op_Implicit() {
            UnityEngine.Object __a = default;
            // __b is false because __a is null; a live Animator reference would give true.
            bool __b = (bool)__a;
            StaticFunctionInvoker<UnityEngine.Object, bool>UnityEngine_Animator_op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_Animator_op_ImplicitInvoker.Invoke(null, __a);
            UnityEngine_Animator_op_ImplicitInvoker.Invoke(null);
        }

        /// <summary>
        /// Animator equality stub, using the inherited UnityEngine.Object == operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animator_op_Equality() {
            UnityEngine.Object __a = default;
            UnityEngine.Object __b = default;
            // Because the overloaded == is static on UnityEngine.Object, the compile-time type
            // Object selects it here; operands typed as System.Object would compare references
            // instead.
            bool __s = __a == __b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>UnityEngine_Animator_op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_Animator_op_EqualityInvoker.Invoke(null, __a, __b);
            UnityEngine_Animator_op_EqualityInvoker.Invoke(null);
        }

        /// <summary>
        /// Animator inequality stub; UnityEngine.Object's != is the negation of its ==, so two
        /// nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animator_op_Inequality() {
            UnityEngine.Object __a = default;
            UnityEngine.Object __b = default;
            bool __s = __a != __b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>UnityEngine_Animator_op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_Animator_op_InequalityInvoker.Invoke(null, __a, __b);
            UnityEngine_Animator_op_InequalityInvoker.Invoke(null);
        }

        /// <summary>
        /// StateMachineBehaviour derives from ScriptableObject rather than Component, yet its
        /// conversion still resolves to the UnityEngine.Object operator typed here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_StateMachineBehaviour_op_Implicit() {
            UnityEngine.Object __a = default;
            bool __b = (bool)__a;
            StaticFunctionInvoker<UnityEngine.Object, bool>UnityEngine_StateMachineBehaviour_op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_StateMachineBehaviour_op_ImplicitInvoker.Invoke(null, __a);
            UnityEngine_StateMachineBehaviour_op_ImplicitInvoker.Invoke(null);
        }

        /// <summary>
        /// StateMachineBehaviour equality, with the same Object, Object, bool invoker as the
        /// component types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_StateMachineBehaviour_op_Equality() {
            UnityEngine.Object __a = default;
            UnityEngine.Object __b = default;
            bool __s = __a == __b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>UnityEngine_StateMachineBehaviour_op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_StateMachineBehaviour_op_EqualityInvoker.Invoke(null, __a, __b);
            UnityEngine_StateMachineBehaviour_op_EqualityInvoker.Invoke(null);
        }

        /// <summary>
        /// StateMachineBehaviour inequality; __s ends up false for the two null defaults.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_StateMachineBehaviour_op_Inequality() {
            UnityEngine.Object __a = default;
            UnityEngine.Object __b = default;
            bool __s = __a != __b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>UnityEngine_StateMachineBehaviour_op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_StateMachineBehaviour_op_InequalityInvoker.Invoke(null, __a, __b);
            UnityEngine_StateMachineBehaviour_op_InequalityInvoker.Invoke(null);
        }

        /// <summary>
        /// Animation conversion stub, identical to the Animator one apart from the local invoker's
        /// name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animation_op_Implicit() {
            UnityEngine.Object __a = default;
            // A destroyed Animation component would also convert to false, since the conversion
            // checks the native object as well as the reference.
            bool __b = (bool)__a;
            StaticFunctionInvoker<UnityEngine.Object, bool>UnityEngine_Animation_op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_Animation_op_ImplicitInvoker.Invoke(null, __a);
            UnityEngine_Animation_op_ImplicitInvoker.Invoke(null);
        }

        /// <summary>
        /// Animation equality stub; the local invoker's name carries the type's name, but its type
        /// arguments are the shared Object-based ones.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animation_op_Equality() {
            UnityEngine.Object __a = default;
            UnityEngine.Object __b = default;
            bool __s = __a == __b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>UnityEngine_Animation_op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_Animation_op_EqualityInvoker.Invoke(null, __a, __b);
            UnityEngine_Animation_op_EqualityInvoker.Invoke(null);
        }

        /// <summary>
        /// Animation inequality stub; only identifiers differ from the Animator version.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animation_op_Inequality() {
            UnityEngine.Object __a = default;
            UnityEngine.Object __b = default;
            bool __s = __a != __b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>UnityEngine_Animation_op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_Animation_op_InequalityInvoker.Invoke(null, __a, __b);
            UnityEngine_Animation_op_InequalityInvoker.Invoke(null);
        }

        /// <summary>
        /// AnimationClip conversion stub; AnimationClip derives from Motion, which has its own
        /// stubs further down, and both reach the same base conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnimationClip_op_Implicit() {
            UnityEngine.Object __a = default;
            bool __b = (bool)__a;
            StaticFunctionInvoker<UnityEngine.Object, bool>UnityEngine_AnimationClip_op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_AnimationClip_op_ImplicitInvoker.Invoke(null, __a);
            UnityEngine_AnimationClip_op_ImplicitInvoker.Invoke(null);
        }

        /// <summary>
        /// AnimationClip equality stub, comparing two null Objects to give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnimationClip_op_Equality() {
            UnityEngine.Object __a = default;
            UnityEngine.Object __b = default;
            bool __s = __a == __b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>UnityEngine_AnimationClip_op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_AnimationClip_op_EqualityInvoker.Invoke(null, __a, __b);
            UnityEngine_AnimationClip_op_EqualityInvoker.Invoke(null);
        }

        /// <summary>
        /// AnimationClip inequality stub, giving false for the same two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnimationClip_op_Inequality() {
            UnityEngine.Object __a = default;
            UnityEngine.Object __b = default;
            bool __s = __a != __b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>UnityEngine_AnimationClip_op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_AnimationClip_op_InequalityInvoker.Invoke(null, __a, __b);
            UnityEngine_AnimationClip_op_InequalityInvoker.Invoke(null);
        }

        /// <summary>
        /// AnimatorOverrideController conversion stub; the class derives from
        /// RuntimeAnimatorController, whose stubs appear later with the same Object-typed body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnimatorOverrideController_op_Implicit() {
            UnityEngine.Object __a = default;
            bool __b = (bool)__a;
            StaticFunctionInvoker<UnityEngine.Object, bool>UnityEngine_AnimatorOverrideController_op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_AnimatorOverrideController_op_ImplicitInvoker.Invoke(null, __a);
            UnityEngine_AnimatorOverrideController_op_ImplicitInvoker.Invoke(null);
        }

        /// <summary>
        /// AnimatorOverrideController equality stub; its references compare through
        /// UnityEngine.Object's ==, like all the types here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnimatorOverrideController_op_Equality() {
            UnityEngine.Object __a = default;
            UnityEngine.Object __b = default;
            bool __s = __a == __b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>UnityEngine_AnimatorOverrideController_op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_AnimatorOverrideController_op_EqualityInvoker.Invoke(null, __a, __b);
            UnityEngine_AnimatorOverrideController_op_EqualityInvoker.Invoke(null);
        }

        /// <summary>
        /// AnimatorOverrideController inequality stub, with the bool result kept in __s.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnimatorOverrideController_op_Inequality() {
            UnityEngine.Object __a = default;
            UnityEngine.Object __b = default;
            bool __s = __a != __b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>UnityEngine_AnimatorOverrideController_op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_AnimatorOverrideController_op_InequalityInvoker.Invoke(null, __a, __b);
            UnityEngine_AnimatorOverrideController_op_InequalityInvoker.Invoke(null);
        }

        /// <summary>
        /// Avatar conversion stub; Avatar's bool conversion, like the others, comes from
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Avatar_op_Implicit() {
            UnityEngine.Object __a = default;
            bool __b = (bool)__a;
            StaticFunctionInvoker<UnityEngine.Object, bool>UnityEngine_Avatar_op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_Avatar_op_ImplicitInvoker.Invoke(null, __a);
            UnityEngine_Avatar_op_ImplicitInvoker.Invoke(null);
        }

        /// <summary>
        /// Avatar equality stub; the two null operands compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Avatar_op_Equality() {
            UnityEngine.Object __a = default;
            UnityEngine.Object __b = default;
            bool __s = __a == __b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>UnityEngine_Avatar_op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_Avatar_op_EqualityInvoker.Invoke(null, __a, __b);
            UnityEngine_Avatar_op_EqualityInvoker.Invoke(null);
        }

        /// <summary>
        /// Avatar inequality stub, built from the same two Object locals and invoker shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Avatar_op_Inequality() {
            UnityEngine.Object __a = default;
            UnityEngine.Object __b = default;
            bool __s = __a != __b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>UnityEngine_Avatar_op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_Avatar_op_InequalityInvoker.Invoke(null, __a, __b);
            UnityEngine_Avatar_op_InequalityInvoker.Invoke(null);
        }

        /// <summary>
        /// AvatarMask conversion stub; apart from sharing their invoker types, it is separate from
        /// the Avatar stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AvatarMask_op_Implicit() {
            UnityEngine.Object __a = default;
            bool __b = (bool)__a;
            StaticFunctionInvoker<UnityEngine.Object, bool>UnityEngine_AvatarMask_op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_AvatarMask_op_ImplicitInvoker.Invoke(null, __a);
            UnityEngine_AvatarMask_op_ImplicitInvoker.Invoke(null);
        }

        /// <summary>
        /// AvatarMask equality stub, giving true for its two null defaults.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AvatarMask_op_Equality() {
            UnityEngine.Object __a = default;
            UnityEngine.Object __b = default;
            bool __s = __a == __b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>UnityEngine_AvatarMask_op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_AvatarMask_op_EqualityInvoker.Invoke(null, __a, __b);
            UnityEngine_AvatarMask_op_EqualityInvoker.Invoke(null);
        }

        /// <summary>
        /// AvatarMask inequality stub, giving false for the same operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AvatarMask_op_Inequality() {
            UnityEngine.Object __a = default;
            UnityEngine.Object __b = default;
            bool __s = __a != __b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>UnityEngine_AvatarMask_op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_AvatarMask_op_InequalityInvoker.Invoke(null, __a, __b);
            UnityEngine_AvatarMask_op_InequalityInvoker.Invoke(null);
        }

        /// <summary>
        /// Motion conversion stub; Motion is the base of AnimationClip, yet each type gets its own
        /// stubs with matching bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Motion_op_Implicit() {
            UnityEngine.Object __a = default;
            bool __b = (bool)__a;
            StaticFunctionInvoker<UnityEngine.Object, bool>UnityEngine_Motion_op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_Motion_op_ImplicitInvoker.Invoke(null, __a);
            UnityEngine_Motion_op_ImplicitInvoker.Invoke(null);
        }

        /// <summary>
        /// Motion equality stub, typed on UnityEngine.Object like its subclass's stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Motion_op_Equality() {
            UnityEngine.Object __a = default;
            UnityEngine.Object __b = default;
            bool __s = __a == __b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>UnityEngine_Motion_op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_Motion_op_EqualityInvoker.Invoke(null, __a, __b);
            UnityEngine_Motion_op_EqualityInvoker.Invoke(null);
        }

        /// <summary>
        /// Motion inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Motion_op_Inequality() {
            UnityEngine.Object __a = default;
            UnityEngine.Object __b = default;
            bool __s = __a != __b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>UnityEngine_Motion_op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_Motion_op_InequalityInvoker.Invoke(null, __a, __b);
            UnityEngine_Motion_op_InequalityInvoker.Invoke(null);
        }

        /// <summary>
        /// RuntimeAnimatorController conversion stub for the base type of
        /// AnimatorOverrideController covered above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RuntimeAnimatorController_op_Implicit() {
            UnityEngine.Object __a = default;
            bool __b = (bool)__a;
            StaticFunctionInvoker<UnityEngine.Object, bool>UnityEngine_RuntimeAnimatorController_op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_RuntimeAnimatorController_op_ImplicitInvoker.Invoke(null, __a);
            UnityEngine_RuntimeAnimatorController_op_ImplicitInvoker.Invoke(null);
        }

        /// <summary>
        /// RuntimeAnimatorController equality stub; two null references compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RuntimeAnimatorController_op_Equality() {
            UnityEngine.Object __a = default;
            UnityEngine.Object __b = default;
            bool __s = __a == __b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>UnityEngine_RuntimeAnimatorController_op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_RuntimeAnimatorController_op_EqualityInvoker.Invoke(null, __a, __b);
            UnityEngine_RuntimeAnimatorController_op_EqualityInvoker.Invoke(null);
        }

        /// <summary>
        /// RuntimeAnimatorController inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RuntimeAnimatorController_op_Inequality() {
            UnityEngine.Object __a = default;
            UnityEngine.Object __b = default;
            bool __s = __a != __b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>UnityEngine_RuntimeAnimatorController_op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_RuntimeAnimatorController_op_InequalityInvoker.Invoke(null, __a, __b);
            UnityEngine_RuntimeAnimatorController_op_InequalityInvoker.Invoke(null);
        }

        /// <summary>
        /// AimConstraint conversion stub, the first of five constraint types, all typed on
        /// UnityEngine.Object like the rest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_AimConstraint_op_Implicit() {
            UnityEngine.Object __a = default;
            bool __b = (bool)__a;
            StaticFunctionInvoker<UnityEngine.Object, bool>UnityEngine_Animations_AimConstraint_op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_Animations_AimConstraint_op_ImplicitInvoker.Invoke(null, __a);
            UnityEngine_Animations_AimConstraint_op_ImplicitInvoker.Invoke(null);
        }

        /// <summary>
        /// AimConstraint equality stub, using the shared two-operand Object invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_AimConstraint_op_Equality() {
            UnityEngine.Object __a = default;
            UnityEngine.Object __b = default;
            bool __s = __a == __b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>UnityEngine_Animations_AimConstraint_op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_Animations_AimConstraint_op_EqualityInvoker.Invoke(null, __a, __b);
            UnityEngine_Animations_AimConstraint_op_EqualityInvoker.Invoke(null);
        }

        /// <summary>
        /// AimConstraint inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_AimConstraint_op_Inequality() {
            UnityEngine.Object __a = default;
            UnityEngine.Object __b = default;
            bool __s = __a != __b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>UnityEngine_Animations_AimConstraint_op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_Animations_AimConstraint_op_InequalityInvoker.Invoke(null, __a, __b);
            UnityEngine_Animations_AimConstraint_op_InequalityInvoker.Invoke(null);
        }

        /// <summary>
        /// PositionConstraint conversion stub; null converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_PositionConstraint_op_Implicit() {
            UnityEngine.Object __a = default;
            bool __b = (bool)__a;
            StaticFunctionInvoker<UnityEngine.Object, bool>UnityEngine_Animations_PositionConstraint_op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_Animations_PositionConstraint_op_ImplicitInvoker.Invoke(null, __a);
            UnityEngine_Animations_PositionConstraint_op_ImplicitInvoker.Invoke(null);
        }

        /// <summary>
        /// PositionConstraint equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_PositionConstraint_op_Equality() {
            UnityEngine.Object __a = default;
            UnityEngine.Object __b = default;
            bool __s = __a == __b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>UnityEngine_Animations_PositionConstraint_op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_Animations_PositionConstraint_op_EqualityInvoker.Invoke(null, __a, __b);
            UnityEngine_Animations_PositionConstraint_op_EqualityInvoker.Invoke(null);
        }

        /// <summary>
        /// PositionConstraint inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_PositionConstraint_op_Inequality() {
            UnityEngine.Object __a = default;
            UnityEngine.Object __b = default;
            bool __s = __a != __b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>UnityEngine_Animations_PositionConstraint_op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_Animations_PositionConstraint_op_InequalityInvoker.Invoke(null, __a, __b);
            UnityEngine_Animations_PositionConstraint_op_InequalityInvoker.Invoke(null);
        }

        /// <summary>
        /// RotationConstraint conversion stub, with the same single-operand invoker shape as the
        /// other conversions.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_RotationConstraint_op_Implicit() {
            UnityEngine.Object __a = default;
            bool __b = (bool)__a;
            StaticFunctionInvoker<UnityEngine.Object, bool>UnityEngine_Animations_RotationConstraint_op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_Animations_RotationConstraint_op_ImplicitInvoker.Invoke(null, __a);
            UnityEngine_Animations_RotationConstraint_op_ImplicitInvoker.Invoke(null);
        }

        /// <summary>
        /// RotationConstraint equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_RotationConstraint_op_Equality() {
            UnityEngine.Object __a = default;
            UnityEngine.Object __b = default;
            bool __s = __a == __b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>UnityEngine_Animations_RotationConstraint_op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_Animations_RotationConstraint_op_EqualityInvoker.Invoke(null, __a, __b);
            UnityEngine_Animations_RotationConstraint_op_EqualityInvoker.Invoke(null);
        }

        /// <summary>
        /// RotationConstraint inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_RotationConstraint_op_Inequality() {
            UnityEngine.Object __a = default;
            UnityEngine.Object __b = default;
            bool __s = __a != __b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>UnityEngine_Animations_RotationConstraint_op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_Animations_RotationConstraint_op_InequalityInvoker.Invoke(null, __a, __b);
            UnityEngine_Animations_RotationConstraint_op_InequalityInvoker.Invoke(null);
        }

        /// <summary>
        /// ScaleConstraint conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ScaleConstraint_op_Implicit() {
            UnityEngine.Object __a = default;
            bool __b = (bool)__a;
            StaticFunctionInvoker<UnityEngine.Object, bool>UnityEngine_Animations_ScaleConstraint_op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_Animations_ScaleConstraint_op_ImplicitInvoker.Invoke(null, __a);
            UnityEngine_Animations_ScaleConstraint_op_ImplicitInvoker.Invoke(null);
        }

        /// <summary>
        /// ScaleConstraint equality stub; __s is true for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ScaleConstraint_op_Equality() {
            UnityEngine.Object __a = default;
            UnityEngine.Object __b = default;
            bool __s = __a == __b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>UnityEngine_Animations_ScaleConstraint_op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_Animations_ScaleConstraint_op_EqualityInvoker.Invoke(null, __a, __b);
            UnityEngine_Animations_ScaleConstraint_op_EqualityInvoker.Invoke(null);
        }

        /// <summary>
        /// ScaleConstraint inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ScaleConstraint_op_Inequality() {
            UnityEngine.Object __a = default;
            UnityEngine.Object __b = default;
            bool __s = __a != __b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>UnityEngine_Animations_ScaleConstraint_op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_Animations_ScaleConstraint_op_InequalityInvoker.Invoke(null, __a, __b);
            UnityEngine_Animations_ScaleConstraint_op_InequalityInvoker.Invoke(null);
        }

        /// <summary>
        /// LookAtConstraint conversion stub for the last type covered; its three stubs end the
        /// class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Implicit() {
            UnityEngine.Object __a = default;
            bool __b = (bool)__a;
            StaticFunctionInvoker<UnityEngine.Object, bool>UnityEngine_Animations_LookAtConstraint_op_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_Animations_LookAtConstraint_op_ImplicitInvoker.Invoke(null, __a);
            UnityEngine_Animations_LookAtConstraint_op_ImplicitInvoker.Invoke(null);
        }

        /// <summary>
        /// LookAtConstraint equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Equality() {
            UnityEngine.Object __a = default;
            UnityEngine.Object __b = default;
            bool __s = __a == __b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>UnityEngine_Animations_LookAtConstraint_op_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_Animations_LookAtConstraint_op_EqualityInvoker.Invoke(null, __a, __b);
            UnityEngine_Animations_LookAtConstraint_op_EqualityInvoker.Invoke(null);
        }

        /// <summary>
        /// Final stub: LookAtConstraint inequality, where != on two nulls gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Inequality() {
            UnityEngine.Object __a = default;
            UnityEngine.Object __b = default;
            bool __s = __a != __b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>UnityEngine_Animations_LookAtConstraint_op_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            UnityEngine_Animations_LookAtConstraint_op_InequalityInvoker.Invoke(null, __a, __b);
            UnityEngine_Animations_LookAtConstraint_op_InequalityInvoker.Invoke(null);
        }
	}
}
