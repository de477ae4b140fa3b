/*
 * Keeps UnityEngine.Object's implicit bool conversion, its == and != operators, and
 * StaticFunctionInvoker instances closed over those operators' signatures present in a build,
 * since Unity's Preserve attribute stops code stripping from removing the methods that reference
 * them. Each method is named after a Unity type and applies one operator to default Object values.
 * It then builds an invoker with the matching type arguments and calls Invoke twice, once with the
 * operands and once with only a target. The methods share no state and need no call order. With
 * UnityEngine imported, Object here refers to UnityEngine.Object, so Unity's overloads are bound
 * rather than plain reference comparison.
 */
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// No PlayerConnection member appears in the body; it compares two UnityEngine.Object
        /// values, so what stays referenced is Object's equality operator, which every Unity object
        /// type inherits.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
        {
            // Both operands start as null, and Unity's == treats two nulls as equal, so the
            // comparison below evaluates to true.
            Object a0 = default(Object);
            Object a1 = default(Object);
            var result = a0 == a1;
            // The type arguments (Object, Object, bool) mirror the operator's two parameters and
            // bool return. If a stub's operator changes, these arguments must change with it. The
            // invoker is constructed with null rather than a method.
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            // The first call passes a null static target plus both operands. The second passes
            // only the target, so both argument shapes of Invoke are referenced for this closed
            // type.
            i0.Invoke(null, a0, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the stub above. The body is identical except for the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
        {
            Object a0 = default(Object);
            Object a1 = default(Object);
            // Unity's != is the negation of its ==, so two null Objects compare as not unequal and
            // this yields false.
            var result = a0 != a1;
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a0, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Preserves the implicit bool conversion. The cast binds to UnityEngine.Object's operator,
        /// not to anything declared on the type in the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
        {
            Object a0 = default(Object);
            // Casting a null Object gives false. The same conversion also reports false for an
            // Object whose native side has been destroyed, which a plain reference null check
            // would not catch.
            var result = (bool)a0;
            // Only two type arguments here, because the conversion takes a single Object and
            // returns bool.
            var i0 = new StaticFunctionInvoker<Object, bool>(null);
            // The operand call passes one value, matching the invoker's single parameter. The call
            // after it again supplies only the null target.
            i0.Invoke(null, a0);
            i0.Invoke(null);
        }

        /// <summary>
        /// Same body as the PlayerConnection equality stub; only the name differs, so each listed
        /// type gets its own preserved method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
        {
            Object a0 = default(Object);
            Object a1 = default(Object);
            // null == null under Unity's overload is true, as traced in the first stub.
            var result = a0 == a1;
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a0, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name. The operator and invoker shape match the earlier != stub
        /// exactly.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
        {
            Object a0 = default(Object);
            Object a1 = default(Object);
            var result = a0 != a1;
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a0, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; a0 is null, so the cast result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
        {
            Object a0 = default(Object);
            var result = (bool)a0;
            var i0 = new StaticFunctionInvoker<Object, bool>(null);
            i0.Invoke(null, a0);
            i0.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The closed invoker type is the same (Object, Object, bool) used by every
        /// equality and inequality stub in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
        {
            Object a0 = default(Object);
            Object a1 = default(Object);
            var result = a0 == a1;
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a0, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The result for two default operands is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
        {
            Object a0 = default(Object);
            Object a1 = default(Object);
            var result = a0 != a1;
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a0, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub following the same one-argument pattern. Changing the operand type here
        /// would also require changing the invoker's first type argument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
        {
            Object a0 = default(Object);
            var result = (bool)a0;
            var i0 = new StaticFunctionInvoker<Object, bool>(null);
            i0.Invoke(null, a0);
            i0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; two null operands compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
        {
            Object a0 = default(Object);
            Object a1 = default(Object);
            // The == here resolves at compile time to UnityEngine.Object's static operator,
            // because both locals are declared as Object.
            var result = a0 == a1;
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a0, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the same three-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
        {
            Object a0 = default(Object);
            Object a1 = default(Object);
            var result = a0 != a1;
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a0, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. As in every stub of this kind, the type in the name is not touched,
        /// only Object's bool operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RayTracingShader_op_Implicit()
        {
            Object a0 = default(Object);
            var result = (bool)a0;
            var i0 = new StaticFunctionInvoker<Object, bool>(null);
            i0.Invoke(null, a0);
            i0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the body matches the others line for line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RayTracingShader_op_Equality()
        {
            Object a0 = default(Object);
            Object a1 = default(Object);
            var result = a0 == a1;
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a0, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the two Invoke calls again cover the full-argument and target-only
        /// forms.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RayTracingShader_op_Inequality()
        {
            Object a0 = default(Object);
            Object a1 = default(Object);
            var result = a0 != a1;
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a0, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; a null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
        {
            Object a0 = default(Object);
            var result = (bool)a0;
            var i0 = new StaticFunctionInvoker<Object, bool>(null);
            i0.Invoke(null, a0);
            i0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the comparison is true for the two default operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Equality()
        {
            Object a0 = default(Object);
            Object a1 = default(Object);
            var result = a0 == a1;
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a0, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the comparison is false for the two default operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
        {
            Object a0 = default(Object);
            Object a1 = default(Object);
            var result = a0 != a1;
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a0, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. Like the rest, it has no parameters, no return value, and reads or
        /// writes no fields.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
        {
            Object a0 = default(Object);
            var result = (bool)a0;
            var i0 = new StaticFunctionInvoker<Object, bool>(null);
            i0.Invoke(null, a0);
            i0.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The result variable holds true and is not passed on.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Equality()
        {
            Object a0 = default(Object);
            Object a1 = default(Object);
            var result = a0 == a1;
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a0, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub built exactly like the earlier != stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
        {
            Object a0 = default(Object);
            Object a1 = default(Object);
            var result = a0 != a1;
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a0, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the cast on the null local yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
        {
            Object a0 = default(Object);
            var result = (bool)a0;
            var i0 = new StaticFunctionInvoker<Object, bool>(null);
            i0.Invoke(null, a0);
            i0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the invoker's type arguments track the operator's parameter and return
        /// types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Equality()
        {
            Object a0 = default(Object);
            Object a1 = default(Object);
            var result = a0 == a1;
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a0, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
        {
            Object a0 = default(Object);
            Object a1 = default(Object);
            var result = a0 != a1;
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a0, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The implicit bool conversion is written as an explicit cast here, which
        /// still invokes the implicit operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Implicit()
        {
            Object a0 = default(Object);
            var result = (bool)a0;
            var i0 = new StaticFunctionInvoker<Object, bool>(null);
            i0.Invoke(null, a0);
            i0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; same body as the stubs above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Equality()
        {
            Object a0 = default(Object);
            Object a1 = default(Object);
            var result = a0 == a1;
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a0, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; same body as the stubs above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Inequality()
        {
            Object a0 = default(Object);
            Object a1 = default(Object);
            var result = a0 != a1;
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a0, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the single-argument invoker is closed over (Object, bool).
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Implicit()
        {
            Object a0 = default(Object);
            var result = (bool)a0;
            var i0 = new StaticFunctionInvoker<Object, bool>(null);
            i0.Invoke(null, a0);
            i0.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Both operands are default(Object), which for a reference type is null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Equality()
        {
            Object a0 = default(Object);
            Object a1 = default(Object);
            var result = a0 == a1;
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a0, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; false for two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Inequality()
        {
            Object a0 = default(Object);
            Object a1 = default(Object);
            var result = a0 != a1;
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a0, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; false for a null operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
        {
            Object a0 = default(Object);
            var result = (bool)a0;
            var i0 = new StaticFunctionInvoker<Object, bool>(null);
            i0.Invoke(null, a0);
            i0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; true for two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Equality()
        {
            Object a0 = default(Object);
            Object a1 = default(Object);
            var result = a0 == a1;
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a0, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the same two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
        {
            Object a0 = default(Object);
            Object a1 = default(Object);
            var result = a0 != a1;
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a0, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. Only the method name separates it from the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Implicit()
        {
            Object a0 = default(Object);
            var result = (bool)a0;
            var i0 = new StaticFunctionInvoker<Object, bool>(null);
            i0.Invoke(null, a0);
            i0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the invoker is again constructed with null before the two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Equality()
        {
            Object a0 = default(Object);
            Object a1 = default(Object);
            var result = a0 == a1;
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a0, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; Unity's != gives false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Inequality()
        {
            Object a0 = default(Object);
            Object a1 = default(Object);
            var result = a0 != a1;
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a0, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The name refers to a physics type, but the body still exercises only
        /// UnityEngine.Object's conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Implicit()
        {
            Object a0 = default(Object);
            var result = (bool)a0;
            var i0 = new StaticFunctionInvoker<Object, bool>(null);
            i0.Invoke(null, a0);
            i0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; null == null is true under Unity's operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Equality()
        {
            Object a0 = default(Object);
            Object a1 = default(Object);
            var result = a0 == a1;
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a0, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the negated result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Inequality()
        {
            Object a0 = default(Object);
            Object a1 = default(Object);
            var result = a0 != a1;
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a0, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the cast yields false for the null local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Implicit()
        {
            Object a0 = default(Object);
            var result = (bool)a0;
            var i0 = new StaticFunctionInvoker<Object, bool>(null);
            i0.Invoke(null, a0);
            i0.Invoke(null);
        }

        /// <summary>
        /// Equality stub matching the pattern traced in the first method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Equality()
        {
            Object a0 = default(Object);
            Object a1 = default(Object);
            var result = a0 == a1;
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a0, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub matching the pattern traced in the second method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Inequality()
        {
            Object a0 = default(Object);
            Object a1 = default(Object);
            var result = a0 != a1;
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a0, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the next name, with a single operand and a two-argument invoker
        /// type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Implicit()
        {
            Object a0 = default(Object);
            var result = (bool)a0;
            var i0 = new StaticFunctionInvoker<Object, bool>(null);
            i0.Invoke(null, a0);
            i0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the three-argument invoker mirrors (Object, Object) -&gt; bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Equality()
        {
            Object a0 = default(Object);
            Object a1 = default(Object);
            var result = a0 == a1;
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a0, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the body is the same as every other != stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Inequality()
        {
            Object a0 = default(Object);
            Object a1 = default(Object);
            var result = a0 != a1;
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a0, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; a0 stays null, so the result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Implicit()
        {
            Object a0 = default(Object);
            var result = (bool)a0;
            var i0 = new StaticFunctionInvoker<Object, bool>(null);
            i0.Invoke(null, a0);
            i0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the result is true because both sides are null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Equality()
        {
            Object a0 = default(Object);
            Object a1 = default(Object);
            var result = a0 == a1;
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a0, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the result is false because both sides are null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Inequality()
        {
            Object a0 = default(Object);
            Object a1 = default(Object);
            var result = a0 != a1;
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a0, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. As elsewhere, the first Invoke passes the operand and the second passes
        /// only the null target.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Implicit()
        {
            Object a0 = default(Object);
            var result = (bool)a0;
            var i0 = new StaticFunctionInvoker<Object, bool>(null);
            i0.Invoke(null, a0);
            i0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; same closed invoker type as all other equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Equality()
        {
            Object a0 = default(Object);
            Object a1 = default(Object);
            var result = a0 == a1;
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a0, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the operator bound is UnityEngine.Object's !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Inequality()
        {
            Object a0 = default(Object);
            Object a1 = default(Object);
            var result = a0 != a1;
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a0, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub following the single-operand pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            Object a0 = default(Object);
            var result = (bool)a0;
            var i0 = new StaticFunctionInvoker<Object, bool>(null);
            i0.Invoke(null, a0);
            i0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; two default operands compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            Object a0 = default(Object);
            Object a1 = default(Object);
            var result = a0 == a1;
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a0, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; two default operands do not compare unequal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Inequality()
        {
            Object a0 = default(Object);
            Object a1 = default(Object);
            var result = a0 != a1;
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a0, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the bool cast on null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Implicit()
        {
            Object a0 = default(Object);
            var result = (bool)a0;
            var i0 = new StaticFunctionInvoker<Object, bool>(null);
            i0.Invoke(null, a0);
            i0.Invoke(null);
        }

        /// <summary>
        /// Equality stub, identical in body to the first equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
            Object a0 = default(Object);
            Object a1 = default(Object);
            var result = a0 == a1;
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a0, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, identical in body to the first inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
            Object a0 = default(Object);
            Object a1 = default(Object);
            var result = a0 != a1;
            var i0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            i0.Invoke(null, a0, a1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Last conversion stub in the class. Its cast and (Object, bool) invoker match every
        /// earlier conversion stub, and a null operand again converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Implicit()
        {
            Object a0 = default(Object);
            var result = (bool)a0;
            var i0 = new StaticFunctionInvoker<Object, bool>(null);
            i0.Invoke(null, a0);
            i0.Invoke(null);
        }
    }
}
