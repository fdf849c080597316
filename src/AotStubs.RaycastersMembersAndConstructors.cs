/*
 * Declares one static stub per Unity member that visual scripts use, so ahead-of-time builds keep
 * those members and the generic helper types that wrap them. Each stub names its member directly:
 * an operator, a method call, a property read or write, a field access or a constructor. It then
 * builds the matching invoker or accessor type and calls its methods, which fixes that generic
 * type with concrete type arguments. Property stubs call GetValue and, where a setter exists,
 * SetValue; method stubs call Invoke twice. The stubs share no state and need no call order. What
 * matters is what each body references, not what it computes.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// PreserveAttribute tells Unity's managed code stripping to keep this method, and so
        /// everything its body references. Every stub below carries it for the same reason.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            // The operands are null, with the null-forgiving operator to silence nullable
            // warnings. The operator call below only has to reference the member; its result is
            // discarded.
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;

            // The != written here binds to the operator declared on UnityEngine.Object, not to one
            // on the input module type in the method name, because the operands are typed as
            // Object.
            _ = a != b;

            // The type arguments must mirror the operator's signature in order: two Object
            // parameters, then bool as the result. If they drift from the real signature, a
            // different instantiation is kept and the real one may be missing at run time.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // This call passes a default target, because the member is static, followed by both
            // typed arguments.
            invoker.Invoke(default, a, b);
            // With only the target, this call binds to a different Invoke form than the typed call
            // above, so both forms get referenced for this instantiation.
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object a = null!;

            // The explicit cast still calls UnityEngine.Object's implicit bool operator, which is
            // the member this stub keeps. A plain null check would not reference it.
            _ = (bool)a;

            // One parameter type and one result type match the bool conversion: Object in, bool
            // out.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;

            _ = a == b;

            // This invoker type is identical to the one in the inequality stub. Only the == or !=
            // expression above tells the two stubs apart.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;

            _ = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This trio repeats the BaseRaycaster stubs exactly. Each raycaster and UIBehaviour name
        /// gets its own copy, yet all of them keep the same three UnityEngine.Object operators.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object a = null!;

            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;

            _ = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;

            _ = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object a = null!;

            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;

            _ = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;

            _ = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object a = null!;

            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;

            _ = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object a = null!;
            UnityEngine.Object b = null!;

            _ = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GameObject_SetActive()
        {
            // The default for bool is false; any value would do, since only the parameter's type
            // shapes the reference.
            bool a = default;

            ((UnityEngine.GameObject)null!).SetActive(a);

            // InstanceActionInvoker fits a method that returns void. Its first type argument is
            // the receiver type, GameObject, and the rest are the parameter types.
            InstanceActionInvoker<UnityEngine.GameObject, bool> invoker = new InstanceActionInvoker<UnityEngine.GameObject, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RawImage_color()
        {
            // color is declared on Graphic, so the receiver is cast to Graphic and not to
            // RawImage. The read and the write below together keep both accessors of the property.
            _ = ((UnityEngine.UI.Graphic)null!).color;

            ((UnityEngine.UI.Graphic)null!).color = default(UnityEngine.Color);

            // The accessor's type arguments are the declaring type and the property type. GetValue
            // and SetValue below reference the getter and setter paths of that instantiation.
            InstancePropertyAccessor<UnityEngine.UI.Graphic, UnityEngine.Color> accessor = new InstancePropertyAccessor<UnityEngine.UI.Graphic, UnityEngine.Color>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, default(UnityEngine.Color));
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_Lerp()
        {
            UnityEngine.Color a = default;
            UnityEngine.Color b = default;
            float t = default;

            // The two colors and a float select the Color overload of Lerp. The returned Color is
            // unused.
            UnityEngine.Color.Lerp(a, b, t);

            // Four type arguments: the three parameter types in order, then the Color result.
            StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, float, UnityEngine.Color> invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, float, UnityEngine.Color>(default);
            invoker.Invoke(default, a, b, t);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_MeshRenderer_enabled()
        {
            // Renderer has its own enabled property and does not get it from Behaviour.
            // MeshRenderer and SkinnedMeshRenderer stubs therefore use Renderer, while cameras,
            // audio sources and UI parts use Behaviour.
            _ = ((UnityEngine.Renderer)null!).enabled;

            ((UnityEngine.Renderer)null!).enabled = default(bool);

            InstancePropertyAccessor<UnityEngine.Renderer, bool> accessor = new InstancePropertyAccessor<UnityEngine.Renderer, bool>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, default(bool));
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Text_color()
        {
            _ = ((UnityEngine.UI.Graphic)null!).color;

            ((UnityEngine.UI.Graphic)null!).color = default(UnityEngine.Color);

            InstancePropertyAccessor<UnityEngine.UI.Graphic, UnityEngine.Color> accessor = new InstancePropertyAccessor<UnityEngine.UI.Graphic, UnityEngine.Color>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, default(UnityEngine.Color));
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_RectTransform_localPosition()
        {
            // localPosition is declared on Transform, which RectTransform extends, so the stub
            // uses Transform.
            _ = ((UnityEngine.Transform)null!).localPosition;

            ((UnityEngine.Transform)null!).localPosition = default(UnityEngine.Vector3);

            InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3> accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, default(UnityEngine.Vector3));
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Animator_SetTrigger()
        {
            // default for System.String is null. Only the parameter type matters for the
            // reference.
            System.String a = default;

            ((UnityEngine.Animator)null!).SetTrigger(a);

            InstanceActionInvoker<UnityEngine.Animator, System.String> invoker = new InstanceActionInvoker<UnityEngine.Animator, System.String>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Animator_SetBool()
        {
            System.String a = default;
            bool b = default;

            ((UnityEngine.Animator)null!).SetBool(a, b);

            // The parameter order is string then bool, matching SetBool's signature.
            InstanceActionInvoker<UnityEngine.Animator, System.String, bool> invoker = new InstanceActionInvoker<UnityEngine.Animator, System.String, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioSource_clip()
        {
            _ = ((UnityEngine.AudioSource)null!).clip;

            ((UnityEngine.AudioSource)null!).clip = default(UnityEngine.AudioClip);

            // The clip property is read and written through AudioSource itself, with AudioClip as
            // the value type.
            InstancePropertyAccessor<UnityEngine.AudioSource, UnityEngine.AudioClip> accessor = new InstancePropertyAccessor<UnityEngine.AudioSource, UnityEngine.AudioClip>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, default(UnityEngine.AudioClip));
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioSource_Play()
        {
            ((UnityEngine.AudioSource)null!).Play();

            // With no parameters, the only type argument is the receiver type.
            InstanceActionInvoker<UnityEngine.AudioSource> invoker = new InstanceActionInvoker<UnityEngine.AudioSource>(default);
            invoker.Invoke(default);
            // This call has the same form as the one above, because Play takes no arguments, so
            // the typed call and the target-only call look alike.
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_enabled()
        {
            // VideoPlayer's enabled comes from Behaviour, so this stub keeps the same accessor
            // instantiation as the camera, audio source and UI enabled stubs.
            _ = ((UnityEngine.Behaviour)null!).enabled;

            ((UnityEngine.Behaviour)null!).enabled = default(bool);

            InstancePropertyAccessor<UnityEngine.Behaviour, bool> accessor = new InstancePropertyAccessor<UnityEngine.Behaviour, bool>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, default(bool));
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_clip()
        {
            _ = ((UnityEngine.Video.VideoPlayer)null!).clip;

            ((UnityEngine.Video.VideoPlayer)null!).clip = default(UnityEngine.Video.VideoClip);

            InstancePropertyAccessor<UnityEngine.Video.VideoPlayer, UnityEngine.Video.VideoClip> accessor = new InstancePropertyAccessor<UnityEngine.Video.VideoPlayer, UnityEngine.Video.VideoClip>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, default(UnityEngine.Video.VideoClip));
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_isPlaying()
        {
            // Only the getter is referenced because isPlaying has no public setter. SetValue is
            // not called for the same reason.
            _ = ((UnityEngine.Video.VideoPlayer)null!).isPlaying;

            InstancePropertyAccessor<UnityEngine.Video.VideoPlayer, bool> accessor = new InstancePropertyAccessor<UnityEngine.Video.VideoPlayer, bool>(default);
            accessor.GetValue(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_Stop()
        {
            ((UnityEngine.Video.VideoPlayer)null!).Stop();

            // Stop and Play are separate methods, so each has its own stub even though both build
            // the same invoker type.
            InstanceActionInvoker<UnityEngine.Video.VideoPlayer> invoker = new InstanceActionInvoker<UnityEngine.Video.VideoPlayer>(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_Play()
        {
            ((UnityEngine.Video.VideoPlayer)null!).Play();

            InstanceActionInvoker<UnityEngine.Video.VideoPlayer> invoker = new InstanceActionInvoker<UnityEngine.Video.VideoPlayer>(default);
            invoker.Invoke(default);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RawImage_enabled()
        {
            _ = ((UnityEngine.Behaviour)null!).enabled;

            ((UnityEngine.Behaviour)null!).enabled = default(bool);

            InstancePropertyAccessor<UnityEngine.Behaviour, bool> accessor = new InstancePropertyAccessor<UnityEngine.Behaviour, bool>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, default(bool));
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RawImage_texture()
        {
            // texture is declared on RawImage itself, unlike color and enabled, so the cast is to
            // RawImage.
            _ = ((UnityEngine.UI.RawImage)null!).texture;

            ((UnityEngine.UI.RawImage)null!).texture = default(UnityEngine.Texture);

            InstancePropertyAccessor<UnityEngine.UI.RawImage, UnityEngine.Texture> accessor = new InstancePropertyAccessor<UnityEngine.UI.RawImage, UnityEngine.Texture>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, default(UnityEngine.Texture));
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Transform_Translate()
        {
            float a = default;
            float b = default;
            float c = default;
            // The enum default is used only for its type. It selects the Translate overload that
            // takes three floats and a Space.
            UnityEngine.Space d = default;

            ((UnityEngine.Transform)null!).Translate(a, b, c, d);

            // Five type arguments: the Transform receiver, then the three float components and the
            // Space parameter.
            InstanceActionInvoker<UnityEngine.Transform, float, float, float, UnityEngine.Space> invoker = new InstanceActionInvoker<UnityEngine.Transform, float, float, float, UnityEngine.Space>(default);
            invoker.Invoke(default, a, b, c, d);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Time_deltaTime()
        {
            // deltaTime is a static read-only property. Reading it references the getter, and no
            // setter exists to reference.
            _ = UnityEngine.Time.deltaTime;

            // The static accessor takes only the value type, since no receiver type is involved.
            StaticPropertyAccessor<System.Single> accessor = new StaticPropertyAccessor<System.Single>(default);
            accessor.GetValue(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Transform_position()
        {
            // position is the world-space property and is distinct from localPosition, so both
            // need their own stubs.
            _ = ((UnityEngine.Transform)null!).position;

            ((UnityEngine.Transform)null!).position = default(UnityEngine.Vector3);

            InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3> accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, default(UnityEngine.Vector3));
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CharacterController_Move()
        {
            UnityEngine.Vector3 a = default;

            ((UnityEngine.CharacterController)null!).Move(a);

            // Move returns CollisionFlags, so this uses a function invoker, whose last type
            // argument is the result type, rather than an action invoker.
            InstanceFunctionInvoker<UnityEngine.CharacterController, UnityEngine.Vector3, UnityEngine.CollisionFlags> invoker = new InstanceFunctionInvoker<UnityEngine.CharacterController, UnityEngine.Vector3, UnityEngine.CollisionFlags>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector3_ctor()
        {
            float a = default;
            float b = default;
            float c = default;

            // Constructor stubs only create the value. They build no invoker, so only the
            // three-float Vector3 constructor is kept.
            new UnityEngine.Vector3(a, b, c);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Mathf_Abs()
        {
            float a = default;

            // A float local selects Mathf.Abs(float) over its int overload. Changing the local's
            // type would keep the other overload.
            UnityEngine.Mathf.Abs(a);

            StaticFunctionInvoker<System.Single, System.Single> invoker = new StaticFunctionInvoker<System.Single, System.Single>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Transform_Rotate()
        {
            UnityEngine.Vector3 a = default;
            UnityEngine.Space b = default;

            ((UnityEngine.Transform)null!).Rotate(a, b);

            // Rotate(Vector3, Space) is one of several Rotate overloads. The Vector3 and Space
            // locals pick this one.
            InstanceActionInvoker<UnityEngine.Transform, UnityEngine.Vector3, UnityEngine.Space> invoker = new InstanceActionInvoker<UnityEngine.Transform, UnityEngine.Vector3, UnityEngine.Space>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector3_y()
        {
            UnityEngine.Vector3 a = default;
            // y is a field, not a property, so it is written on a local struct copy to reference
            // the field directly.
            a.y = default;

            // The field accessor is not generic. Its values travel as object, so the Vector3 and
            // the float below are boxed when passed.
            ReflectionFieldAccessor accessor = new ReflectionFieldAccessor(default);
            accessor.GetValue(default(UnityEngine.Vector3));
            accessor.SetValue(default(UnityEngine.Vector3), default(System.Single));
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Mathf_Lerp()
        {
            float a = default;
            float b = default;
            float c = default;

            // Three floats select Mathf.Lerp(float, float, float). The fourth type argument of the
            // invoker is the float result.
            UnityEngine.Mathf.Lerp(a, b, c);

            StaticFunctionInvoker<System.Single, System.Single, System.Single, System.Single> invoker = new StaticFunctionInvoker<System.Single, System.Single, System.Single, System.Single>(default);
            invoker.Invoke(default, a, b, c);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Input_GetAxis()
        {
            System.String a = default;

            // GetAxis takes the axis name as a string and returns a float. The null string is only
            // a placeholder for the type.
            UnityEngine.Input.GetAxis(a);

            StaticFunctionInvoker<System.String, System.Single> invoker = new StaticFunctionInvoker<System.String, System.Single>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Transform_TransformDirection()
        {
            UnityEngine.Vector3 a = default;

            ((UnityEngine.Transform)null!).TransformDirection(a);

            // TransformDirection returns a Vector3, so the invoker's type arguments are receiver,
            // parameter and result: Transform, Vector3, Vector3.
            InstanceFunctionInvoker<UnityEngine.Transform, UnityEngine.Vector3, UnityEngine.Vector3> invoker = new InstanceFunctionInvoker<UnityEngine.Transform, UnityEngine.Vector3, UnityEngine.Vector3>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Mathf_Clamp()
        {
            float a = default;
            float b = default;
            float c = default;

            // Float arguments select the float Clamp overload. For example, Clamp(5, 0, 3) with
            // floats returns 3, but an int version would be a different member that this stub does
            // not keep.
            UnityEngine.Mathf.Clamp(a, b, c);

            StaticFunctionInvoker<System.Single, System.Single, System.Single, System.Single> invoker = new StaticFunctionInvoker<System.Single, System.Single, System.Single, System.Single>(default);
            invoker.Invoke(default, a, b, c);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SkinnedMeshRenderer_enabled()
        {
            // SkinnedMeshRenderer also takes enabled from Renderer, so this stub keeps the same
            // accessor type as the MeshRenderer stub.
            _ = ((UnityEngine.Renderer)null!).enabled;

            ((UnityEngine.Renderer)null!).enabled = default(bool);

            InstancePropertyAccessor<UnityEngine.Renderer, bool> accessor = new InstancePropertyAccessor<UnityEngine.Renderer, bool>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, default(bool));
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Camera_enabled()
        {
            _ = ((UnityEngine.Behaviour)null!).enabled;

            ((UnityEngine.Behaviour)null!).enabled = default(bool);

            // Camera is a Behaviour, so its enabled goes through Behaviour.
            InstancePropertyAccessor<UnityEngine.Behaviour, bool> accessor = new InstancePropertyAccessor<UnityEngine.Behaviour, bool>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, default(bool));
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Random_Range()
        {
            float a = default;
            float b = default;

            // Float arguments pick Random.Range(float, float). The int overload treats its upper
            // bound differently and is a separate member that this stub does not cover.
            UnityEngine.Random.Range(a, b);

            StaticFunctionInvoker<System.Single, System.Single, System.Single> invoker = new StaticFunctionInvoker<System.Single, System.Single, System.Single>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Text_text()
        {
            // text is declared on Text, with string as the value type. Writing the null default
            // only references the setter.
            _ = ((UnityEngine.UI.Text)null!).text;

            ((UnityEngine.UI.Text)null!).text = default(System.String);

            InstancePropertyAccessor<UnityEngine.UI.Text, System.String> accessor = new InstancePropertyAccessor<UnityEngine.UI.Text, System.String>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, default(System.String));
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Renderer_material()
        {
            // material is read and written through Renderer, with Material as the value type.
            _ = ((UnityEngine.Renderer)null!).material;

            ((UnityEngine.Renderer)null!).material = default(UnityEngine.Material);

            InstancePropertyAccessor<UnityEngine.Renderer, UnityEngine.Material> accessor = new InstancePropertyAccessor<UnityEngine.Renderer, UnityEngine.Material>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, default(UnityEngine.Material));
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Button_enabled()
        {
            _ = ((UnityEngine.Behaviour)null!).enabled;

            ((UnityEngine.Behaviour)null!).enabled = default(bool);

            InstancePropertyAccessor<UnityEngine.Behaviour, bool> accessor = new InstancePropertyAccessor<UnityEngine.Behaviour, bool>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, default(bool));
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_ctor()
        {
            float a = default;
            float b = default;
            float c = default;
            float d = default;

            // Four floats select the four-component Color constructor rather than the
            // three-component one.
            new UnityEngine.Color(a, b, c, d);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Slider_value()
        {
            _ = ((UnityEngine.UI.Slider)null!).value;

            ((UnityEngine.UI.Slider)null!).value = default(System.Single);

            // Slider.value is declared on Slider with a float value type, so both type arguments
            // are specific to it.
            InstancePropertyAccessor<UnityEngine.UI.Slider, System.Single> accessor = new InstancePropertyAccessor<UnityEngine.UI.Slider, System.Single>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, default(System.Single));
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Component_GetComponent()
        {
            // A System.Type argument selects the non-generic GetComponent overload, which returns
            // Component. The generic GetComponent<T> is a separate method this stub does not
            // reference.
            System.Type a = default;

            ((UnityEngine.Component)null!).GetComponent(a);

            // The result type is Component because the non-generic overload returns the base type.
            // Callers have to cast the result themselves.
            InstanceFunctionInvoker<UnityEngine.Component, System.Type, UnityEngine.Component> invoker = new InstanceFunctionInvoker<UnityEngine.Component, System.Type, UnityEngine.Component>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider_enabled()
        {
            // Collider has its own enabled property apart from Behaviour, so BoxCollider goes
            // through Collider.
            _ = ((UnityEngine.Collider)null!).enabled;

            ((UnityEngine.Collider)null!).enabled = default(bool);

            InstancePropertyAccessor<UnityEngine.Collider, bool> accessor = new InstancePropertyAccessor<UnityEngine.Collider, bool>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, default(bool));
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Text_enabled()
        {
            _ = ((UnityEngine.Behaviour)null!).enabled;

            ((UnityEngine.Behaviour)null!).enabled = default(bool);

            InstancePropertyAccessor<UnityEngine.Behaviour, bool> accessor = new InstancePropertyAccessor<UnityEngine.Behaviour, bool>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, default(bool));
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_SetDirectAudioVolume()
        {
            // The ushort and float locals match SetDirectAudioVolume's track index and volume
            // parameter types. A different integer type would not bind to the same signature.
            ushort a = default;
            float b = default;

            ((UnityEngine.Video.VideoPlayer)null!).SetDirectAudioVolume(a, b);

            // The type arguments list VideoPlayer, then ushort, then float, in the method's
            // parameter order.
            InstanceActionInvoker<UnityEngine.Video.VideoPlayer, ushort, float> invoker = new InstanceActionInvoker<UnityEngine.Video.VideoPlayer, ushort, float>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioSource_enabled()
        {
            _ = ((UnityEngine.Behaviour)null!).enabled;

            ((UnityEngine.Behaviour)null!).enabled = default(bool);

            // AudioSource's enabled also comes from Behaviour, repeating the Behaviour accessor
            // instantiation used above.
            InstancePropertyAccessor<UnityEngine.Behaviour, bool> accessor = new InstancePropertyAccessor<UnityEngine.Behaviour, bool>(default);
            accessor.GetValue(default);
            accessor.SetValue(default, default(bool));
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GameObject_ctor()
        {
            // The parameterless GameObject constructor is kept here. Overloads that take a name or
            // component types are not referenced.
            new UnityEngine.GameObject();
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_AotList_ctor()
        {
            // AotList is built with its parameterless constructor, which keeps that constructor.
            new Unity.VisualScripting.AotList();
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_ctor()
        {
            // VideoPlayer is a component, but its constructor is still referenced directly so that
            // it is kept.
            new UnityEngine.Video.VideoPlayer();
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_RectTransform_ctor()
        {
            // The RectTransform constructor is kept the same way as the other component
            // constructors.
            new UnityEngine.RectTransform();
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Camera_ctor()
        {
            // The Camera constructor stub ends the file, following the same pattern as the
            // VideoPlayer and RectTransform stubs above.
            new UnityEngine.Camera();
        }
    }
}
