/*
 * Makes ahead-of-time builds keep the engine's object operators and the invokers that graphs use
 * to call them. Each method is marked Preserve, and its body references one operator declared on
 * UnityEngine.Object together with a closed StaticFunctionInvoker over that operator's signature.
 * Most engine kinds named here get three methods, for the bool conversion, equality and
 * inequality, while Material gets inequality alone. Only two invoker instantiations appear in the
 * whole file, one over a single Object and one over two, each returning bool. The methods share no
 * state, take no parameters and need no call order, because no result is ever read.
 */
using UnityEngine.Scripting;
using Unity.VisualScripting;
using Object = UnityEngine.Object;



namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Keeps the engine's inequality operator and its invoker type in ahead-of-time builds. The
        /// Preserve attribute stops managed code stripping from removing this method, and with it
        /// the references in its body. Without those references the operator and the invoker could
        /// both be stripped, even though a graph still names them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            // Declared as Object rather than as the kind in the method name, because == and !=
            // between two engine objects bind to the operator on UnityEngine.Object. default gives
            // null here; the call has to appear in compiled code, and the value it receives plays
            // no part in that.
            Object left = default;
            // A second local gives the binary operator its two operands. With both of them null,
            // the engine's != treats them as equal and yields false, and the method then discards
            // that value.
            Object right = default;
            // Writing the comparison in source makes the compiler emit a call to Object's !=
            // operator. Assigning the result to a local turns the expression into a statement; the
            // value is not read afterwards.
            var result = left != right;
            // Closing the generic invoker over Object, Object and bool makes the ahead-of-time
            // compiler generate that exact instantiation. An ahead-of-time build cannot create a
            // new generic instantiation at runtime, so a graph asking for one that was never
            // compiled fails. The type arguments must match the operator's two parameters and its
            // bool return, in that order.
            var stub0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            // The call with three arguments and the call with one reach different Invoke
            // overloads. Both are written out so each gets compiled for this instantiation,
            // whichever form a graph ends up using.
            stub0.Invoke(default, left, right);
            stub0.Invoke(default);
        }

        /// <summary>
        /// Existence check: casting an engine object to bool uses the implicit conversion defined
        /// on UnityEngine.Object. That conversion gives false for null and for destroyed objects,
        /// and graphs rely on it to test whether something still exists.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            // Null stands for a missing reference, and for it the conversion below yields false.
            // The local's value makes no difference to the build; only the reference to the
            // conversion survives into compiled code.
            Object exists = default;
            // The explicit cast in source resolves to the implicit bool operator. Without it,
            // nothing in this method would reference the conversion.
            var result = (bool)exists;
            // This invoker takes one Object argument and returns a bool, matching the conversion's
            // signature. It is a different closed type from the one in the comparison stubs, so it
            // needs its own instantiation to be kept.
            var stub0 = new StaticFunctionInvoker<Object, bool>(null);
            // Passes the leading default and then the one operand, which matches the conversion's
            // single parameter. The comparison stubs pass two operands instead, to match their
            // binary operators.
            stub0.Invoke(default, exists);
            // This target-only call reaches the same overload as in the comparison stubs, but on
            // the single-operand closed type. It is therefore a separate body that must be
            // compiled for this instantiation.
            stub0.Invoke(default);
        }

        /// <summary>
        /// Same shape as the inequality stub. Equality and inequality are separate operator
        /// methods, so each one needs its own reference in order to be kept.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            // The invoker instantiation here matches the one in the inequality stub. It is
            // repeated so that each stub holds every reference it needs on its own.
            Object lhs = default;
            Object rhs = default;
            // Both operands are null, so the engine's == reports them equal and result is true.
            // The value is never read; only the reference to op_Equality counts.
            var result = lhs == rhs;
            // A closed generic type is one type however many methods name it. Repeating this
            // construction in every comparison stub adds references, not new instantiations.
            var stub0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            stub0.Invoke(default, lhs, rhs);
            stub0.Invoke(default);
        }

        /// <summary>
        /// The OcclusionPortal inequality stub differs from its equality sibling only in the
        /// operator it writes, which makes it reference op_Inequality rather than op_Equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            Object lhs = default;
            Object rhs = default;
            var result = lhs != rhs;
            var stub0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            stub0.Invoke(default, lhs, rhs);
            stub0.Invoke(default);
        }

        /// <summary>
        /// Every kind below repeats the Implicit, Equality and Inequality stubs with Object in
        /// place of its own type. Only the method name changes from one kind to the next. When
        /// adding or renaming a kind, keep the three together, with the same type arguments as
        /// above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            // Null converts to false here, as in the first conversion stub. What the build keeps
            // depends on this body and not on the OcclusionArea in the method name.
            Object exists = default;
            var result = (bool)exists;
            var stub0 = new StaticFunctionInvoker<Object, bool>(null);
            stub0.Invoke(default, exists);
            stub0.Invoke(default);
        }

        /// <summary>
        /// The equality body here is identical to the OcclusionPortal one, so op_Equality and its
        /// two-operand invoker are referenced from many stubs in this file, not just this one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            Object lhs = default;
            Object rhs = default;
            var result = lhs == rhs;
            var stub0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            stub0.Invoke(default, lhs, rhs);
            stub0.Invoke(default);
        }

        /// <summary>
        /// Closes the OcclusionArea trio. The order of the three methods within a kind, and the
        /// order of kinds within the class, has no effect on what is kept.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            Object lhs = default;
            Object rhs = default;
            var result = lhs != rhs;
            var stub0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            stub0.Invoke(default, lhs, rhs);
            stub0.Invoke(default);
        }

        /// <summary>
        /// The names follow UnityEngine_&lt;Kind&gt;_op_&lt;Operator&gt;. Here op_Implicit,
        /// op_Equality and op_Inequality are the metadata names C# gives to a conversion operator
        /// and to the == and != operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            Object exists = default;
            var result = (bool)exists;
            var stub0 = new StaticFunctionInvoker<Object, bool>(null);
            stub0.Invoke(default, exists);
            stub0.Invoke(default);
        }

        /// <summary>
        /// Each copied method carries its own Preserve attribute, because the attribute applies
        /// only to the member it marks and does not extend to the methods around it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            Object lhs = default;
            Object rhs = default;
            var result = lhs == rhs;
            var stub0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            stub0.Invoke(default, lhs, rhs);
            stub0.Invoke(default);
        }

        /// <summary>
        /// Because AotStubs is partial, all its declarations form one class, so every stub name
        /// must be unique across them. The physics stubs in the same class use other kinds and so
        /// do not collide.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            Object lhs = default;
            Object rhs = default;
            var result = lhs != rhs;
            var stub0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            stub0.Invoke(default, lhs, rhs);
            stub0.Invoke(default);
        }

        /// <summary>
        /// The LensFlare conversion stub resolves to the same op_Implicit as the Flare one above
        /// it, since neither body mentions either kind.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            Object exists = default;
            var result = (bool)exists;
            var stub0 = new StaticFunctionInvoker<Object, bool>(null);
            stub0.Invoke(default, exists);
            stub0.Invoke(default);
        }

        /// <summary>
        /// The Object alias at the top of this file names UnityEngine.Object. This closed type is
        /// therefore the same one the physics stubs build with UnityEngine.Object and
        /// System.Boolean, so both sets of stubs reference one instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            Object lhs = default;
            Object rhs = default;
            var result = lhs == rhs;
            var stub0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            stub0.Invoke(default, lhs, rhs);
            stub0.Invoke(default);
        }

        /// <summary>
        /// Same as the other inequality stubs; nothing here depends on LensFlare declaring any
        /// operator of its own.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            Object lhs = default;
            Object rhs = default;
            var result = lhs != rhs;
            var stub0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            stub0.Invoke(default, lhs, rhs);
            stub0.Invoke(default);
        }

        /// <summary>
        /// Light conversion stub. The explicit (bool) cast used here and the plain bool assignment
        /// used by the physics stubs bind to the same implicit operator on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            Object exists = default;
            var result = (bool)exists;
            var stub0 = new StaticFunctionInvoker<Object, bool>(null);
            stub0.Invoke(default, exists);
            stub0.Invoke(default);
        }

        /// <summary>
        /// result is inferred as bool in every comparison stub, since both == and != on
        /// UnityEngine.Object return bool. That return type is why bool is the last type argument
        /// of the invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            Object lhs = default;
            Object rhs = default;
            var result = lhs == rhs;
            var stub0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            stub0.Invoke(default, lhs, rhs);
            stub0.Invoke(default);
        }

        /// <summary>
        /// If the types of lhs and rhs changed, the invoker's first two type arguments would have
        /// to change with them. Otherwise the instantiation that is kept would no longer match the
        /// operator being called.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            Object lhs = default;
            Object rhs = default;
            var result = lhs != rhs;
            var stub0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            stub0.Invoke(default, lhs, rhs);
            stub0.Invoke(default);
        }

        /// <summary>
        /// The Skybox stubs begin here. Like every conversion stub, this one needs no second local,
        /// because the conversion takes a single operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            Object exists = default;
            var result = (bool)exists;
            var stub0 = new StaticFunctionInvoker<Object, bool>(null);
            stub0.Invoke(default, exists);
            stub0.Invoke(default);
        }

        /// <summary>
        /// With two null operands, these Skybox comparisons would give true for == and false for
        /// !=, and neither value affects what is kept.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            Object lhs = default;
            Object rhs = default;
            var result = lhs == rhs;
            var stub0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            stub0.Invoke(default, lhs, rhs);
            stub0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            Object lhs = default;
            Object rhs = default;
            var result = lhs != rhs;
            var stub0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            stub0.Invoke(default, lhs, rhs);
            stub0.Invoke(default);
        }

        /// <summary>
        /// In the MeshFilter conversion stub, default for a reference type such as
        /// UnityEngine.Object is null, which matches the null literal the physics stubs write.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            Object exists = default;
            var result = (bool)exists;
            var stub0 = new StaticFunctionInvoker<Object, bool>(null);
            stub0.Invoke(default, exists);
            stub0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            Object lhs = default;
            Object rhs = default;
            var result = lhs == rhs;
            var stub0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            stub0.Invoke(default, lhs, rhs);
            stub0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            Object lhs = default;
            Object rhs = default;
            var result = lhs != rhs;
            var stub0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            stub0.Invoke(default, lhs, rhs);
            stub0.Invoke(default);
        }

        /// <summary>
        /// The long kind name only lengthens the method name; the body matches the conversion
        /// pattern above token for token.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            Object exists = default;
            var result = (bool)exists;
            var stub0 = new StaticFunctionInvoker<Object, bool>(null);
            stub0.Invoke(default, exists);
            stub0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            Object lhs = default;
            Object rhs = default;
            var result = lhs == rhs;
            var stub0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            stub0.Invoke(default, lhs, rhs);
            stub0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            Object lhs = default;
            Object rhs = default;
            var result = lhs != rhs;
            var stub0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            stub0.Invoke(default, lhs, rhs);
            stub0.Invoke(default);
        }

        /// <summary>
        /// SkinnedMeshRenderer and MeshRenderer each get a full trio, even though both bodies
        /// reference only the operators on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            Object exists = default;
            var result = (bool)exists;
            var stub0 = new StaticFunctionInvoker<Object, bool>(null);
            stub0.Invoke(default, exists);
            stub0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            Object lhs = default;
            Object rhs = default;
            var result = lhs == rhs;
            var stub0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            stub0.Invoke(default, lhs, rhs);
            stub0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            Object lhs = default;
            Object rhs = default;
            var result = lhs != rhs;
            var stub0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            stub0.Invoke(default, lhs, rhs);
            stub0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            Object exists = default;
            var result = (bool)exists;
            var stub0 = new StaticFunctionInvoker<Object, bool>(null);
            stub0.Invoke(default, exists);
            stub0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            Object lhs = default;
            Object rhs = default;
            var result = lhs == rhs;
            var stub0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            stub0.Invoke(default, lhs, rhs);
            stub0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            Object lhs = default;
            Object rhs = default;
            var result = lhs != rhs;
            var stub0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            stub0.Invoke(default, lhs, rhs);
            stub0.Invoke(default);
        }

        /// <summary>
        /// If one kind's trio were deleted, the operators and invokers it references would still be
        /// referenced by the remaining stubs here, since every kind uses the same ones.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            Object exists = default;
            var result = (bool)exists;
            var stub0 = new StaticFunctionInvoker<Object, bool>(null);
            stub0.Invoke(default, exists);
            stub0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            Object lhs = default;
            Object rhs = default;
            var result = lhs == rhs;
            var stub0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            stub0.Invoke(default, lhs, rhs);
            stub0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            Object lhs = default;
            Object rhs = default;
            var result = lhs != rhs;
            var stub0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            stub0.Invoke(default, lhs, rhs);
            stub0.Invoke(default);
        }

        /// <summary>
        /// LODGroup is the last non-texture kind in this file. The texture stubs that follow use
        /// identical bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            Object exists = default;
            var result = (bool)exists;
            var stub0 = new StaticFunctionInvoker<Object, bool>(null);
            stub0.Invoke(default, exists);
            stub0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            Object lhs = default;
            Object rhs = default;
            var result = lhs == rhs;
            var stub0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            stub0.Invoke(default, lhs, rhs);
            stub0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            Object lhs = default;
            Object rhs = default;
            var result = lhs != rhs;
            var stub0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            stub0.Invoke(default, lhs, rhs);
            stub0.Invoke(default);
        }

        /// <summary>
        /// The texture kinds follow the same pattern. Their bodies reference only the operators on
        /// UnityEngine.Object, whatever kind the method name gives.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            // Uses the same single-operand invoker as the Light and Flare conversion stubs.
            Object exists = default;
            var result = (bool)exists;
            var stub0 = new StaticFunctionInvoker<Object, bool>(null);
            stub0.Invoke(default, exists);
            stub0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            Object lhs = default;
            Object rhs = default;
            var result = lhs == rhs;
            var stub0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            stub0.Invoke(default, lhs, rhs);
            stub0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            Object lhs = default;
            Object rhs = default;
            var result = lhs != rhs;
            var stub0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            stub0.Invoke(default, lhs, rhs);
            stub0.Invoke(default);
        }

        /// <summary>
        /// Texture2D gets its own trio alongside Texture, although both reference the same three
        /// Object operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            Object exists = default;
            var result = (bool)exists;
            var stub0 = new StaticFunctionInvoker<Object, bool>(null);
            stub0.Invoke(default, exists);
            stub0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            Object lhs = default;
            Object rhs = default;
            var result = lhs == rhs;
            var stub0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            stub0.Invoke(default, lhs, rhs);
            stub0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            Object lhs = default;
            Object rhs = default;
            var result = lhs != rhs;
            var stub0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            stub0.Invoke(default, lhs, rhs);
            stub0.Invoke(default);
        }

        /// <summary>
        /// A null exists converts to false here too. The cast does not fail on null, because the
        /// engine's conversion checks for a null reference itself.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            Object exists = default;
            var result = (bool)exists;
            var stub0 = new StaticFunctionInvoker<Object, bool>(null);
            stub0.Invoke(default, exists);
            stub0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            Object lhs = default;
            Object rhs = default;
            var result = lhs == rhs;
            var stub0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            stub0.Invoke(default, lhs, rhs);
            stub0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            Object lhs = default;
            Object rhs = default;
            var result = lhs != rhs;
            var stub0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            stub0.Invoke(default, lhs, rhs);
            stub0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            Object exists = default;
            var result = (bool)exists;
            var stub0 = new StaticFunctionInvoker<Object, bool>(null);
            stub0.Invoke(default, exists);
            stub0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            Object lhs = default;
            Object rhs = default;
            var result = lhs == rhs;
            var stub0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            stub0.Invoke(default, lhs, rhs);
            stub0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            Object lhs = default;
            Object rhs = default;
            var result = lhs != rhs;
            var stub0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            stub0.Invoke(default, lhs, rhs);
            stub0.Invoke(default);
        }

        /// <summary>
        /// To add another texture kind, add all three methods with these same Object-based bodies
        /// and a name distinct from every other stub in the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            Object exists = default;
            var result = (bool)exists;
            var stub0 = new StaticFunctionInvoker<Object, bool>(null);
            stub0.Invoke(default, exists);
            stub0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            Object lhs = default;
            Object rhs = default;
            var result = lhs == rhs;
            var stub0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            stub0.Invoke(default, lhs, rhs);
            stub0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            Object lhs = default;
            Object rhs = default;
            var result = lhs != rhs;
            var stub0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            stub0.Invoke(default, lhs, rhs);
            stub0.Invoke(default);
        }

        /// <summary>
        /// This CubemapArray conversion stub uses the same single-operand invoker as every other
        /// conversion stub in this file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Implicit()
        {
            Object exists = default;
            var result = (bool)exists;
            var stub0 = new StaticFunctionInvoker<Object, bool>(null);
            stub0.Invoke(default, exists);
            stub0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_CubemapArray_op_Equality()
        {
            Object lhs = default;
            Object rhs = default;
            var result = lhs == rhs;
            var stub0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            stub0.Invoke(default, lhs, rhs);
            stub0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_CubemapArray_op_Inequality()
        {
            Object lhs = default;
            Object rhs = default;
            var result = lhs != rhs;
            var stub0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            stub0.Invoke(default, lhs, rhs);
            stub0.Invoke(default);
        }

        /// <summary>
        /// SparseTexture is the final kind in this file, and its three stubs close the set.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit()
        {
            Object exists = default;
            var result = (bool)exists;
            var stub0 = new StaticFunctionInvoker<Object, bool>(null);
            stub0.Invoke(default, exists);
            stub0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_SparseTexture_op_Equality()
        {
            Object lhs = default;
            Object rhs = default;
            var result = lhs == rhs;
            var stub0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            stub0.Invoke(default, lhs, rhs);
            stub0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {
            Object lhs = default;
            Object rhs = default;
            // As in the other inequality stubs, two null operands make != give false. Only the
            // references to op_Inequality and to the two-operand invoker matter.
            var result = lhs != rhs;
            var stub0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            stub0.Invoke(default, lhs, rhs);
            stub0.Invoke(default);
        }
    }
}
