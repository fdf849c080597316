/*
 * Stubs that make UnityEngine.Object's implicit bool conversion, its == and != operators, and the
 * matching StaticFunctionInvoker generic instantiations appear in compiled code, so an
 * ahead-of-time build contains code for them. Every method follows one of three fixed shapes:
 * declare default Object locals, apply one operator and store the result in a local that is never
 * read, then build a StaticFunctionInvoker over the same signature and call Invoke twice. No
 * method takes input, returns a value or touches shared state, and none depends on another, so
 * call order does not matter. [Preserve] keeps each stub from being removed by Unity's code
 * stripping.
 */
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		
		/// <summary>
		/// Despite the type named in the method, both operands are declared as UnityEngine.Object,
		/// so the != that gets compiled is Object's own operator; the same holds for every stub
		/// below.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			// default makes both locals null, so this comparison yields false (null != null); the
			// value is never used, only the reference to the operator matters.
			Object left = default;
			Object right = default;
			// The result goes into a local that is never read; writing the expression out is what
			// makes the compiler emit a call to the operator method.
			var unused00001 = left != right;
			
			// The type arguments mirror the operator's signature, two Object parameters and a bool
			// result, so this generic instantiation is referenced too; it is constructed with a
			// null argument.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// Invoke is called with a null first argument and both operands.
			invoker.Invoke(null, left, right);
			// Calling again with only the null references the second call shape on the same
			// instantiation.
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub: one Object operand feeds Object's implicit bool operator and a
		/// StaticFunctionInvoker&lt;Object, bool&gt;.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			Object obj = default;
			// With obj null the conversion yields false; the explicit cast is written so the
			// operator method itself is referenced.
			var unused00001 = (bool)obj;
			
			// One Object parameter and a bool result, matching the conversion's signature.
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			// Same two calls as in the comparison stubs, here with a single operand.
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub: same shape as the inequality one with == in its place; two null operands
		/// compare equal, so the unread result is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			Object left = default;
			Object right = default;
			// Object's == is the operator referenced here, chosen by the declared type of the
			// locals.
			var unused00001 = left == right;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub, identical in body to the one at the top of the file.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			Object left = default;
			Object right = default;
			var unused00001 = left != right;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub; the cast on a null Object gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
			Object obj = default;
			var unused00001 = (bool)obj;
			
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub over two null Objects.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Equality()
		{
			Object left = default;
			Object right = default;
			var unused00001 = left == right;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub; null != null gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Inequality()
		{
			Object left = default;
			Object right = default;
			var unused00001 = left != right;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub with a StaticFunctionInvoker&lt;Object, bool&gt;.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
			Object obj = default;
			var unused00001 = (bool)obj;
			
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub; the invoker has two Object parameters and a bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
			Object left = default;
			Object right = default;
			var unused00001 = left == right;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub; both Invoke shapes are referenced as before.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			Object left = default;
			Object right = default;
			var unused00001 = left != right;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub; one Object local, one cast, two Invoke calls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			Object obj = default;
			var unused00001 = (bool)obj;
			
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub; the compared value is discarded.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			Object left = default;
			Object right = default;
			var unused00001 = left == right;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub on Object's != operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			Object left = default;
			Object right = default;
			var unused00001 = left != right;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub; the invoker's single parameter matches the cast's operand.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			Object obj = default;
			var unused00001 = (bool)obj;
			
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub; the same instantiation as every other equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			Object left = default;
			Object right = default;
			var unused00001 = left == right;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub; builds the same invoker type as the equality stubs, since both
		/// operators share the signature.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			Object left = default;
			Object right = default;
			var unused00001 = left != right;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub over a null Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			Object obj = default;
			var unused00001 = (bool)obj;
			
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub; null == null gives true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			Object left = default;
			Object right = default;
			var unused00001 = left == right;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub with the two-operand invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			Object left = default;
			Object right = default;
			var unused00001 = left != right;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub; the result local is never read.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			Object obj = default;
			var unused00001 = (bool)obj;
			
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub; Invoke gets a null first argument and both operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			Object left = default;
			Object right = default;
			var unused00001 = left == right;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub; the second Invoke passes only the null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			Object left = default;
			Object right = default;
			var unused00001 = left != right;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub referencing Object's implicit bool operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			Object obj = default;
			var unused00001 = (bool)obj;
			
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for two Object operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			Object left = default;
			Object right = default;
			var unused00001 = left == right;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub; result false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			Object left = default;
			Object right = default;
			var unused00001 = left != right;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub with the one-parameter invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			Object obj = default;
			var unused00001 = (bool)obj;
			
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub; the operator comes from the declared Object type, not the named one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			Object left = default;
			Object right = default;
			var unused00001 = left == right;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub, same three-step body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			Object left = default;
			Object right = default;
			var unused00001 = left != right;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub; cast of null gives false.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
			Object obj = default;
			var unused00001 = (bool)obj;
			
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub; operands left at their default of null.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Equality()
		{
			Object left = default;
			Object right = default;
			var unused00001 = left == right;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub using the same invoker type as equality.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
			Object left = default;
			Object right = default;
			var unused00001 = left != right;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub; one Object operand.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
			Object obj = default;
			var unused00001 = (bool)obj;
			
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub; two Invoke calls on the two-operand invoker.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
			Object left = default;
			Object right = default;
			var unused00001 = left == right;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub; discarded result.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
			Object left = default;
			Object right = default;
			var unused00001 = left != right;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub built on UnityEngine.Object, as the others are.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			Object obj = default;
			var unused00001 = (bool)obj;
			
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub; the compiled == is Object's.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			Object left = default;
			Object right = default;
			var unused00001 = left == right;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub; the compiled != is Object's.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			Object left = default;
			Object right = default;
			var unused00001 = left != right;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub; invoker constructed with null like all others.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			Object obj = default;
			var unused00001 = (bool)obj;
			
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub; null == null yields true.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			Object left = default;
			Object right = default;
			var unused00001 = left == right;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub; null != null yields false.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			Object left = default;
			Object right = default;
			var unused00001 = left != right;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub referencing the bool conversion and its invoker.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			Object obj = default;
			var unused00001 = (bool)obj;
			
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub over default operands.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			Object left = default;
			Object right = default;
			var unused00001 = left == right;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub over default operands.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			Object left = default;
			Object right = default;
			var unused00001 = left != right;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub; the cast yields false for null.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			Object obj = default;
			var unused00001 = (bool)obj;
			
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub, same body as the rest.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			Object left = default;
			Object right = default;
			var unused00001 = left == right;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub, same body as the rest.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			Object left = default;
			Object right = default;
			var unused00001 = left != right;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub with a single Invoke operand.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
		{
			Object obj = default;
			var unused00001 = (bool)obj;
			
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub; operands passed to the first Invoke in declared order.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
		{
			Object left = default;
			Object right = default;
			var unused00001 = left == right;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub; operands passed in declared order as well.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
		{
			Object left = default;
			Object right = default;
			var unused00001 = left != right;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub; the only state is the local obj.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
		{
			Object obj = default;
			var unused00001 = (bool)obj;
			
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub; no state outside its locals.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Equality()
		{
			Object left = default;
			Object right = default;
			var unused00001 = left == right;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub; no state outside its locals.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
		{
			Object left = default;
			Object right = default;
			var unused00001 = left != right;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub over Object's implicit bool operator.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
		{
			Object obj = default;
			var unused00001 = (bool)obj;
			
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub with the two-operand invoker.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
		{
			Object left = default;
			Object right = default;
			var unused00001 = left == right;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub with the two-operand invoker.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
		{
			Object left = default;
			Object right = default;
			var unused00001 = left != right;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub; same shape as every other conversion stub.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Implicit()
		{
			Object obj = default;
			var unused00001 = (bool)obj;
			
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub; both null operands compare equal, giving true.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Equality()
		{
			Object left = default;
			Object right = default;
			var unused00001 = left == right;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	}
	
}
