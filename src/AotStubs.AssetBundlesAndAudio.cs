#pragma warning disable 219
#pragma warning disable 168

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's managed code stripping to keep this method, and with it every
		/// member its body references, even though no method in this class calls it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
		{
			// A default reference is null, so the conversion below is applied to null;
			// UnityEngine.Object's bool conversion gives false for null.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The explicit cast makes the compiler emit a call to the bool conversion operator.
			// ret0 is never read, which is the case warning 219 would otherwise report.
			var ret0 = (System.Boolean)arg0;
			// The type arguments match the operator's shape: one UnityEngine.Object parameter and
			// a bool result. Naming this closed generic type puts the instantiation into compiled
			// code, which ahead-of-time compilation such as IL2CPP needs because it cannot create
			// new generic instantiations at run time.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The target is null because the operator is static and has no instance; arg0 fills
			// the single parameter slot.
			invoker0.Invoke(null, arg0);
			// Calls the overload that takes only the target, so that overload of the same
			// instantiation is referenced as well.
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Second member of the group: the same pattern applied to the two-argument equality
		/// operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both operands are null, and UnityEngine.Object's == reports two null references as
			// equal, so this evaluates to true.
			var ret2 = arg0 == arg1;
			// Three type arguments: the two UnityEngine.Object operands followed by the bool
			// result of ==.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Passes both operands after the null target, matching the two parameter types of this
			// instantiation.
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Third member of the group, covering the inequality operator with the same two-operand
		/// invoker shape as equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// With both operands null this gives false, the negation of the equality result above.
			var ret3 = arg0 != arg1;
			// This closed type is identical to the one in the equality stub; naming it again keeps
			// each method independent of the others.
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2.Invoke(null, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// Starts the group whose method names mention AssetBundle; the body is the same
		/// UnityEngine.Object bool conversion as the first group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundle_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Converts the null default to bool, which gives false.
			var ret0 = (System.Boolean)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this group, with the same two-null comparison and three-argument
		/// invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundle_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var ret2 = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this group; nothing here depends on the AssetBundle type itself.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundle_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var ret3 = arg0 != arg1;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2.Invoke(null, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// Group named for AssetBundleManifest, again referencing only UnityEngine.Object's
		/// operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var ret0 = (System.Boolean)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Result locals here are numbered ret1 and ret2 rather than ret2 and ret3. Each local
			// is scoped to its own method, so the numbering has no effect.
			var ret1 = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality for the AssetBundleManifest group; its invoker is still named invoker2, which
		/// is only a local name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var ret2 = arg0 != arg1;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2.Invoke(null, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// Group named for AudioSource; same three-stub pattern starting with the bool conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioSource_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var ret0 = (System.Boolean)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioSource_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Equality on two nulls; the invoker after it carries both operand types and the bool
			// result.
			var ret2 = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the AudioSource group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioSource_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var ret3 = arg0 != arg1;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2.Invoke(null, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// Group named for AudioLowPassFilter; the first stub references the one-parameter bool
		/// conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var ret0 = (System.Boolean)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the comparison and the Invoke calls use UnityEngine.Object operands only.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var ret2 = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub closing the AudioLowPassFilter group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var ret3 = arg0 != arg1;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2.Invoke(null, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// Group named for AudioHighPassFilter, identical in body to the low-pass group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var ret0 = (System.Boolean)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the high-pass group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var ret2 = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the high-pass group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var ret3 = arg0 != arg1;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2.Invoke(null, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// Group named for AudioReverbFilter; starts with the bool conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var ret0 = (System.Boolean)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioReverbFilter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var ret2 = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioReverbFilter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var ret3 = arg0 != arg1;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2.Invoke(null, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// Group named for AudioClip, following the same conversion, equality and inequality order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioClip_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var ret0 = (System.Boolean)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioClip.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioClip_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var ret2 = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioClip.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioClip_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var ret3 = arg0 != arg1;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2.Invoke(null, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// Group named for AudioBehaviour; the body still passes a null UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioBehaviour_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var ret0 = (System.Boolean)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioBehaviour.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioBehaviour_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var ret2 = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioBehaviour.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioBehaviour_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var ret3 = arg0 != arg1;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2.Invoke(null, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// Group named for AudioListener; starts with the bool conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioListener_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var ret0 = (System.Boolean)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioListener.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioListener_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var ret2 = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioListener.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioListener_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var ret3 = arg0 != arg1;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2.Invoke(null, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// Group named for AudioReverbZone.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbZone_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var ret0 = (System.Boolean)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioReverbZone.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbZone_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var ret2 = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioReverbZone.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbZone_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var ret3 = arg0 != arg1;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2.Invoke(null, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// Group named for AudioDistortionFilter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var ret0 = (System.Boolean)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioDistortionFilter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var ret2 = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioDistortionFilter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var ret3 = arg0 != arg1;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2.Invoke(null, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// Group named for AudioEchoFilter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var ret0 = (System.Boolean)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioEchoFilter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var ret2 = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioEchoFilter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var ret3 = arg0 != arg1;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2.Invoke(null, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// Group named for AudioChorusFilter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var ret0 = (System.Boolean)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioChorusFilter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var ret2 = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioChorusFilter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var ret3 = arg0 != arg1;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2.Invoke(null, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// Group named for WebCamTexture, the one group here whose name is not under an audio or
		/// asset bundle heading; its body is the same.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WebCamTexture_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var ret0 = (System.Boolean)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for WebCamTexture.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WebCamTexture_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var ret2 = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for WebCamTexture.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WebCamTexture_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var ret3 = arg0 != arg1;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2.Invoke(null, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// Group named for the Audio namespace's AudioResource; the namespace appears only in the
		/// method name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioResource_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var ret0 = (System.Boolean)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioResource.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioResource_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var ret2 = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioResource.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioResource_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var ret3 = arg0 != arg1;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2.Invoke(null, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// Group named for AudioMixer.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var ret0 = (System.Boolean)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioMixer.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var ret2 = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioMixer.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var ret3 = arg0 != arg1;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2.Invoke(null, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// Group named for AudioMixerGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var ret0 = (System.Boolean)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioMixerGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var ret2 = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioMixerGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var ret3 = arg0 != arg1;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2.Invoke(null, arg0, arg1);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// Last group, named for AudioMixerSnapshot; starts with the bool conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var ret0 = (System.Boolean)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioMixerSnapshot.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var ret2 = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Final stub: inequality for AudioMixerSnapshot, with the same null operands and
		/// two-overload Invoke pattern as every other inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Two null operands again give false here.
			var ret3 = arg0 != arg1;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2.Invoke(null, arg0, arg1);
			// The target-only overload is called last, as in every stub above.
			invoker2.Invoke(null);
		}
	}
}
