/*
 * Holds parameterless static methods, each marked with Unity's Preserve attribute, that use the
 * equality, inequality and bool-conversion operators of UnityEngine.Object and build
 * StaticFunctionInvoker instances whose generic arguments match those operators' signatures. Every
 * method follows one pattern. It declares null UnityEngine.Object operands and applies the
 * operator once directly. It then constructs an invoker with a null argument and calls Invoke
 * twice: once with a null target plus the operands, and once with the null target alone. The
 * methods share no state, take no input, return nothing and need no call order, and the type named
 * in each method name appears nowhere in its body.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using Unity.VisualScripting;
    using UnityEngine.Scripting;
    using System.Collections.Concurrent;
    using System.Runtime.CompilerServices;
    using UnityEngine.EventSystems;
    using UnityEngine.SceneManagement;

    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps Unity's managed code stripping from removing this method, so the operator
        /// call and the generic invoker type used below stay in the build. The operands are typed
        /// UnityEngine.Object rather than the type in the method name. As a result, == binds to the
        /// operator UnityEngine.Object declares, which the named type inherits.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Equality() {
            // The default of a reference type is null, so both operands are null references and no
            // object is created or looked up.
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // Worked case: both sides are null, and UnityEngine.Object's overloaded == treats two
            // null references as equal, so value is true. The overload also reports a destroyed
            // object as equal to null, which plain reference comparison would not.
            var value = (a0 == a1);
            // The generic arguments list the operator's parameter types first and its return type
            // last: two UnityEngine.Object operands and a Boolean result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // This call passes a null target followed by both operands, and the next passes the
            // null target alone, so Invoke is used both with and without operand arguments. A null
            // target fits a static operator, which has no instance.
            invoker.Invoke(default(UnityEngine.Object), a0, a1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        /// <summary>
        /// Same layout as the equality stub above, but for !=, which the compiler emits as a call
        /// to op_Inequality, the name this method carries.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Inequality() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // Worked case: the two null operands compare equal under UnityEngine.Object's
            // operators, so != yields false here.
            var value = (a0 != a1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0, a1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        /// <summary>
        /// Stub for the bool conversion. UnityEngine.Object declares an implicit conversion to
        /// bool, compiled as op_Implicit, and the explicit cast on the value line selects it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            // Worked case: a0 is null, so the conversion yields false. It also yields false for an
            // object that has been destroyed, which is why Unity code can write if (obj) as an
            // existence test.
            var value = (System.Boolean)a0;
            // Only one operand type precedes the Boolean result here, matching the single
            // parameter of the conversion operator, whereas the invokers for == and != carry two.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Invoke receives the null target and the one operand, then the null target alone,
            // mirroring the two calls in the binary stubs.
            invoker.Invoke(default(UnityEngine.Object), a0);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        /// <summary>
        /// Binary stub for GraphicsSettings with the same shape as the SortingGroup equality stub.
        /// Only the method name differs, and the body still binds UnityEngine.Object's == because
        /// of the declared operand type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Equality() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // value is declared with var, so its type is inferred as bool from the operator's
            // return type.
            var value = (a0 == a1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0, a1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        /// <summary>
        /// The invoker's generic arguments must stay UnityEngine.Object, UnityEngine.Object and
        /// Boolean for this stub to name the same closed generic type as the other binary stubs.
        /// Changing them to the named type would refer to a different instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var value = (a0 != a1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0, a1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        /// <summary>
        /// Conversion stub: the cast to System.Boolean compiles to UnityEngine.Object's
        /// op_Implicit, and the result is held in value and not passed on.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var value = (System.Boolean)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        /// <summary>
        /// Inside this body only one order matters: each Invoke needs the invoker constructed
        /// first. The comparison uses only the locals declared just above it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var value = (a0 == a1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0, a1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        /// <summary>
        /// Inequality stub for RenderPipelineAsset. For two null operands value is false, and it
        /// would be true when one side is a live object and the other is null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var value = (a0 != a1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0, a1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        /// <summary>
        /// Bool-conversion stub. A live, undestroyed object would make value true, while the null
        /// default here makes it false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var value = (System.Boolean)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        /// <summary>
        /// Equality stub. With one null and one live operand the comparison would give false, but
        /// both operands here are null, giving true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var value = (a0 == a1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0, a1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        /// <summary>
        /// Inequality counterpart of the stub above, with the same operands and the opposite
        /// result: false for the two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var value = (a0 != a1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0, a1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        /// <summary>
        /// Conversion stub for RayTracingShader. The method is static and takes no parameters, so a
        /// call needs no setup, and each run builds a new invoker and keeps nothing afterwards.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RayTracingShader_op_Implicit() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var value = (System.Boolean)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        /// <summary>
        /// Equality stub. Every local, including the invoker, goes out of scope when the method
        /// returns, so repeated calls leave no shared state behind.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RayTracingShader_op_Equality() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var value = (a0 == a1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0, a1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        /// <summary>
        /// Inequality stub for RayTracingShader, following the layout of the GraphicsSettings
        /// inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RayTracingShader_op_Inequality() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var value = (a0 != a1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0, a1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        /// <summary>
        /// Conversion stub for a type in the UnityEngine.Experimental.Rendering namespace. Only the
        /// method name reflects that namespace, and the body matches the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Implicit() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var value = (System.Boolean)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        /// <summary>
        /// Equality stub. The method name spells the namespace with underscores in place of dots
        /// and ends with op_Equality, the compiler's name for ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Equality() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var value = (a0 == a1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0, a1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        /// <summary>
        /// Inequality stub for the same experimental type, binding op_Inequality on
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Inequality() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var value = (a0 != a1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0, a1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        /// <summary>
        /// The U2D group begins here with Light2DBase and continues with SpriteAtlas. Both groups
        /// reuse the UnityEngine.Object conversion and comparison operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Implicit() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var value = (System.Boolean)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        /// <summary>
        /// Equality stub for Light2DBase. Two null operands give true, as traced in the first stub
        /// of this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Equality() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var value = (a0 == a1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0, a1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        /// <summary>
        /// Inequality stub for Light2DBase. Two null operands give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Inequality() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var value = (a0 != a1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0, a1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        /// <summary>
        /// Conversion stub for SpriteAtlas. The null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Implicit() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var value = (System.Boolean)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        /// <summary>
        /// Equality stub for SpriteAtlas with a two-operand invoker. The first Invoke passes the
        /// target and both operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Equality() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var value = (a0 == a1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0, a1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Inequality() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var value = (a0 != a1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0, a1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        /// <summary>
        /// Conversion stub for PlayableDirector. As in every stub here, the operand is a local
        /// rather than a field, so nothing outside the method is read or written.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Implicit() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var value = (System.Boolean)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        /// <summary>
        /// Equality stub for PlayableDirector. The direct comparison and the invoker both use the
        /// UnityEngine.Object and Boolean types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Equality() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var value = (a0 == a1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0, a1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Inequality() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var value = (a0 != a1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0, a1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        /// <summary>
        /// Conversion stub for GUISkin. The operand type is UnityEngine.Object, so the cast
        /// resolves to the base class conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Implicit() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var value = (System.Boolean)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        /// <summary>
        /// Equality stub for GUISkin, same three-type invoker as the other binary stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Equality() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var value = (a0 == a1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0, a1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        [Preserve]
        public static void UnityEngine_GUISkin_op_Inequality() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var value = (a0 != a1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0, a1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        /// <summary>
        /// Particle stubs start here. ParticleSystem, ParticleSystemRenderer and
        /// ParticleSystemForceField each get a conversion, an equality and an inequality stub, in
        /// that order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Implicit() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var value = (System.Boolean)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        /// <summary>
        /// Equality stub for ParticleSystem. Null compared with null gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Equality() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var value = (a0 == a1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0, a1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        /// <summary>
        /// Inequality stub for ParticleSystem. Null compared with null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Inequality() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var value = (a0 != a1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0, a1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Implicit() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var value = (System.Boolean)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Equality() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var value = (a0 == a1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0, a1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Inequality() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var value = (a0 != a1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0, a1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        /// <summary>
        /// Conversion stub for ParticleSystemForceField. The single-operand invoker matches the
        /// conversion's one parameter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Implicit() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var value = (System.Boolean)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Equality() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var value = (a0 == a1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0, a1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Inequality() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var value = (a0 != a1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0, a1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        /// <summary>
        /// ArticulationBody gets the same three stubs. Its conversion also yields false for the
        /// null operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Implicit() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var value = (System.Boolean)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Equality() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var value = (a0 == a1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0, a1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Inequality() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var value = (a0 != a1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0, a1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        /// <summary>
        /// Physics component stubs start here. BoxCollider, CapsuleCollider, CharacterController,
        /// CharacterJoint and Collider each get all three operator stubs in the same order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Implicit() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var value = (System.Boolean)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Equality() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var value = (a0 == a1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0, a1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Inequality() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var value = (a0 != a1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0, a1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        /// <summary>
        /// Conversion stub for CapsuleCollider. The null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Implicit() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var value = (System.Boolean)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var value = (a0 == a1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0, a1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var value = (a0 != a1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0, a1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        /// <summary>
        /// Conversion stub for CharacterController, identical in body to the other conversion
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Implicit() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var value = (System.Boolean)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        [Preserve]
        public static void UnityEngine_CharacterController_op_Equality() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var value = (a0 == a1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0, a1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        [Preserve]
        public static void UnityEngine_CharacterController_op_Inequality() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var value = (a0 != a1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0, a1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        /// <summary>
        /// Conversion stub for CharacterJoint. Only the method name ties it to that type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Implicit() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var value = (System.Boolean)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Equality() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var value = (a0 == a1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0, a1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var value = (a0 != a1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0, a1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        /// <summary>
        /// Collider is the base class of BoxCollider and CapsuleCollider, yet its stubs match
        /// theirs, because every stub here binds the UnityEngine.Object operators whatever type is
        /// named.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Implicit() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var value = (System.Boolean)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        [Preserve]
        public static void UnityEngine_Collider_op_Equality() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var value = (a0 == a1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0, a1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        /// <summary>
        /// Inequality stub for Collider. Two null operands give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Inequality() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var value = (a0 != a1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(UnityEngine.Object), a0, a1);
            invoker.Invoke(default(UnityEngine.Object));
        }
        
        /// <summary>
        /// Last stub in the file, covering only the bool conversion for ConfigurableJoint. It
        /// follows the conversion layout above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit() {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var value = (System.Boolean)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The null target precedes the single operand, as in every conversion stub.
            invoker.Invoke(default(UnityEngine.Object), a0);
            invoker.Invoke(default(UnityEngine.Object));
        }
    }
}
