/*
 * Each method names one type's conversion to bool, its == operator or its != operator, and builds
 * a StaticFunctionInvoker whose generic arguments spell that operator's signature with
 * UnityEngine.Object in place of the concrete type. Every method takes the same three steps on
 * null locals: evaluate the operator into a local that is never read, construct the invoker with
 * null, then call Invoke once with a leading null plus the operands and once with the leading null
 * alone. The methods share no state and need no call order. The Preserve attribute keeps each
 * method, and the references it holds, through Unity's managed code stripping.
 */
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.UIElements.InputSystem;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Only the inequality operator is referenced for UIRenderer; every other type in this part
        /// of the class gets all three stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
        {
            // Both operands are null, so no object is created; the locals only give the operator a
            // typed call site.
            UIRenderer arg0 = null;
            UIRenderer arg1 = null;
            // The result is never read. If this resolves to UnityEngine.Object's operator, two
            // nulls compare equal, so the value would be false.
            bool retVal = arg0 != arg1;
            // The type arguments are two UnityEngine.Object parameters and a bool result, not
            // UIRenderer; the constructor argument is null.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // A leading null comes first, then the operands in the same order as in the comparison
            // above.
            invoker1.Invoke(null, arg0, arg1);
            // The second call passes only the leading null and so binds to a different Invoke
            // overload; neither call depends on the other having run.
            invoker1.Invoke(null);
        }

        /// <summary>
        /// This is the conversion stub for StyleSheet: one operand, and an invoker with one
        /// UnityEngine.Object parameter and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            StyleSheet arg0 = null;
            // Assigning the reference straight to bool uses the implicit conversion; under
            // UnityEngine.Object's conversion a null reference gives false.
            bool retVal = arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single operand follows the leading null, matching the one-parameter invoker
            // built above.
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The equality stub differs from the inequality stub after it only in the operator, so a
        /// change to the pattern in one should be mirrored in the other.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            StyleSheet arg0 = null;
            StyleSheet arg1 = null;
            // Under UnityEngine.Object's equality, null == null is true; the value is dropped
            // either way.
            bool retVal = arg0 == arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The != operator on StyleSheet is reached through the same two-parameter invoker shape as
        /// == above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            StyleSheet arg0 = null;
            StyleSheet arg1 = null;
            // With both sides null, this yields false if UnityEngine.Object's operator applies,
            // the negation of the equality stub's result.
            bool retVal = arg0 != arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// ThemeStyleSheet gets its own three stubs, even though the invoker types are identical to
        /// StyleSheet's, because the operator site names ThemeStyleSheet.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            ThemeStyleSheet arg0 = null;
            // The implicit bool conversion is applied to a ThemeStyleSheet-typed null.
            bool retVal = arg0;
            // The generic arguments match those in the StyleSheet conversion stub exactly; only
            // the operand's declared type differs.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// ThemeStyleSheet equality: two typed nulls and an invoker over UnityEngine.Object
        /// operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            ThemeStyleSheet arg0 = null;
            ThemeStyleSheet arg1 = null;
            bool retVal = arg0 == arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// ThemeStyleSheet inequality follows the same shape, with != in place of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            ThemeStyleSheet arg0 = null;
            ThemeStyleSheet arg1 = null;
            bool retVal = arg0 != arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// PanelTextSettings conversion stub; the shape is unchanged, with one operand and a bool
        /// result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            PanelTextSettings arg0 = null;
            // The operand is typed PanelTextSettings, so the conversion is looked up from that
            // type.
            bool retVal = arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// PanelTextSettings equality, with both operands null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            PanelTextSettings arg0 = null;
            PanelTextSettings arg1 = null;
            bool retVal = arg0 == arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// PanelTextSettings inequality; its invoker is the same closed generic type as in every
        /// other != stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            PanelTextSettings arg0 = null;
            PanelTextSettings arg1 = null;
            bool retVal = arg0 != arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// VisualTreeAsset conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            VisualTreeAsset arg0 = null;
            // A null VisualTreeAsset converted to bool would be false under UnityEngine.Object's
            // conversion.
            bool retVal = arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// VisualTreeAsset equality; the operator is applied to two VisualTreeAsset locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            VisualTreeAsset arg0 = null;
            VisualTreeAsset arg1 = null;
            bool retVal = arg0 == arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// VisualTreeAsset inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            VisualTreeAsset arg0 = null;
            VisualTreeAsset arg1 = null;
            bool retVal = arg0 != arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// VectorImage conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            VectorImage arg0 = null;
            // The conversion result is stored only to give the expression a target; nothing reads
            // retVal.
            bool retVal = arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// VectorImage equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            VectorImage arg0 = null;
            VectorImage arg1 = null;
            bool retVal = arg0 == arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// VectorImage inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            VectorImage arg0 = null;
            VectorImage arg1 = null;
            bool retVal = arg0 != arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// InputSystemEventSystem comes from the UnityEngine.UIElements.InputSystem namespace
        /// imported above; without that using directive, the short name in these three stubs would
        /// not resolve.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit()
        {
            InputSystemEventSystem arg0 = null;
            // The bool conversion is applied to a null InputSystemEventSystem.
            bool retVal = arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// InputSystemEventSystem equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality()
        {
            InputSystemEventSystem arg0 = null;
            InputSystemEventSystem arg1 = null;
            bool retVal = arg0 == arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// InputSystemEventSystem inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality()
        {
            InputSystemEventSystem arg0 = null;
            InputSystemEventSystem arg1 = null;
            bool retVal = arg0 != arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// From here on, the stubs name types by full or global-qualified names instead of relying
        /// on the using directives.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            // The UnityEngine prefix is written out even though UnityEngine is imported; the code
            // is the same either way.
            UnityEngine.WheelCollider arg0 = null;
            bool retVal = arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// WheelCollider equality, with both operands null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.WheelCollider arg0 = null;
            UnityEngine.WheelCollider arg1 = null;
            bool retVal = arg0 == arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// WheelCollider inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.WheelCollider arg0 = null;
            UnityEngine.WheelCollider arg1 = null;
            bool retVal = arg0 != arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// VideoClip lives in UnityEngine.Video, which has no using directive here, so the full
        /// name is required.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Video.VideoClip arg0 = null;
            // A null VideoClip converted to bool would be false under UnityEngine.Object's
            // conversion.
            bool retVal = arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// VideoClip equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Video.VideoClip arg0 = null;
            UnityEngine.Video.VideoClip arg1 = null;
            bool retVal = arg0 == arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// VideoClip inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Video.VideoClip arg0 = null;
            UnityEngine.Video.VideoClip arg1 = null;
            bool retVal = arg0 != arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer conversion stub, also named through UnityEngine.Video.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Video.VideoPlayer arg0 = null;
            bool retVal = arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Video.VideoPlayer arg0 = null;
            UnityEngine.Video.VideoPlayer arg1 = null;
            bool retVal = arg0 == arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Video.VideoPlayer arg0 = null;
            UnityEngine.Video.VideoPlayer arg1 = null;
            bool retVal = arg0 != arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// WindZone conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.WindZone arg0 = null;
            bool retVal = arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// WindZone equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.WindZone arg0 = null;
            UnityEngine.WindZone arg1 = null;
            bool retVal = arg0 == arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// WindZone inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.WindZone arg0 = null;
            UnityEngine.WindZone arg1 = null;
            bool retVal = arg0 != arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The stubs from here to the end name types from the global namespace.
        /// </summary>
        [Preserve]
        public static void isJumping_op_Implicit()
        {
            // The global:: qualifier starts lookup at the global namespace, so isJumping cannot
            // bind to a same-named type in an enclosing or imported namespace.
            global::isJumping arg0 = null;
            bool retVal = arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// isJumping equality; both locals use the global:: qualifier.
        /// </summary>
        [Preserve]
        public static void isJumping_op_Equality()
        {
            global::isJumping arg0 = null;
            global::isJumping arg1 = null;
            bool retVal = arg0 == arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// isJumping inequality.
        /// </summary>
        [Preserve]
        public static void isJumping_op_Inequality()
        {
            global::isJumping arg0 = null;
            global::isJumping arg1 = null;
            bool retVal = arg0 != arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// CameraControl conversion stub.
        /// </summary>
        [Preserve]
        public static void CameraControl_op_Implicit()
        {
            // The global:: qualifier keeps CameraControl from binding to a same-named type in
            // Unity.VisualScripting.Generated.Aot or its parent namespaces.
            global::CameraControl arg0 = null;
            bool retVal = arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// CameraControl equality.
        /// </summary>
        [Preserve]
        public static void CameraControl_op_Equality()
        {
            global::CameraControl arg0 = null;
            global::CameraControl arg1 = null;
            bool retVal = arg0 == arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// CameraControl inequality.
        /// </summary>
        [Preserve]
        public static void CameraControl_op_Inequality()
        {
            global::CameraControl arg0 = null;
            global::CameraControl arg1 = null;
            bool retVal = arg0 != arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// FlyCameraControl conversion stub; it is a separate type from CameraControl and gets
        /// separate stubs.
        /// </summary>
        [Preserve]
        public static void FlyCameraControl_op_Implicit()
        {
            global::FlyCameraControl arg0 = null;
            bool retVal = arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// FlyCameraControl equality.
        /// </summary>
        [Preserve]
        public static void FlyCameraControl_op_Equality()
        {
            global::FlyCameraControl arg0 = null;
            global::FlyCameraControl arg1 = null;
            bool retVal = arg0 == arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// FlyCameraControl inequality.
        /// </summary>
        [Preserve]
        public static void FlyCameraControl_op_Inequality()
        {
            global::FlyCameraControl arg0 = null;
            global::FlyCameraControl arg1 = null;
            bool retVal = arg0 != arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// CameraContoller conversion stub; the name must match the declared type exactly, or the
        /// stub will not compile.
        /// </summary>
        [Preserve]
        public static void CameraContoller_op_Implicit()
        {
            // The spelling CameraContoller is a distinct identifier from CameraControl and
            // CameraController1.
            global::CameraContoller arg0 = null;
            bool retVal = arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// CameraContoller equality.
        /// </summary>
        [Preserve]
        public static void CameraContoller_op_Equality()
        {
            global::CameraContoller arg0 = null;
            global::CameraContoller arg1 = null;
            bool retVal = arg0 == arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// CameraContoller inequality.
        /// </summary>
        [Preserve]
        public static void CameraContoller_op_Inequality()
        {
            global::CameraContoller arg0 = null;
            global::CameraContoller arg1 = null;
            bool retVal = arg0 != arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// CameraController1 conversion stub.
        /// </summary>
        [Preserve]
        public static void CameraController1_op_Implicit()
        {
            global::CameraController1 arg0 = null;
            bool retVal = arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// CameraController1 equality.
        /// </summary>
        [Preserve]
        public static void CameraController1_op_Equality()
        {
            global::CameraController1 arg0 = null;
            global::CameraController1 arg1 = null;
            bool retVal = arg0 == arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// CameraController1 inequality.
        /// </summary>
        [Preserve]
        public static void CameraController1_op_Inequality()
        {
            global::CameraController1 arg0 = null;
            global::CameraController1 arg1 = null;
            bool retVal = arg0 != arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// DetectCollision conversion stub.
        /// </summary>
        [Preserve]
        public static void DetectCollision_op_Implicit()
        {
            global::DetectCollision arg0 = null;
            // The implicit conversion to bool is applied to a null DetectCollision.
            bool retVal = arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// DetectCollision equality.
        /// </summary>
        [Preserve]
        public static void DetectCollision_op_Equality()
        {
            global::DetectCollision arg0 = null;
            global::DetectCollision arg1 = null;
            bool retVal = arg0 == arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// DetectCollision inequality.
        /// </summary>
        [Preserve]
        public static void DetectCollision_op_Inequality()
        {
            global::DetectCollision arg0 = null;
            global::DetectCollision arg1 = null;
            bool retVal = arg0 != arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// EnemyControl conversion stub.
        /// </summary>
        [Preserve]
        public static void EnemyControl_op_Implicit()
        {
            global::EnemyControl arg0 = null;
            bool retVal = arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// EnemyControl equality.
        /// </summary>
        [Preserve]
        public static void EnemyControl_op_Equality()
        {
            global::EnemyControl arg0 = null;
            global::EnemyControl arg1 = null;
            bool retVal = arg0 == arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// EnemyControl inequality.
        /// </summary>
        [Preserve]
        public static void EnemyControl_op_Inequality()
        {
            global::EnemyControl arg0 = null;
            global::EnemyControl arg1 = null;
            bool retVal = arg0 != arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Forward conversion stub; global:: matters most for short names like Forward, which are
        /// more likely to collide with another type of the same name.
        /// </summary>
        [Preserve]
        public static void Forward_op_Implicit()
        {
            // Forward is resolved from the global namespace only.
            global::Forward arg0 = null;
            bool retVal = arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Forward equality.
        /// </summary>
        [Preserve]
        public static void Forward_op_Equality()
        {
            global::Forward arg0 = null;
            global::Forward arg1 = null;
            bool retVal = arg0 == arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Forward inequality.
        /// </summary>
        [Preserve]
        public static void Forward_op_Inequality()
        {
            global::Forward arg0 = null;
            global::Forward arg1 = null;
            bool retVal = arg0 != arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// FrameCounter conversion stub, the last type in this part of the class.
        /// </summary>
        [Preserve]
        public static void FrameCounter_op_Implicit()
        {
            global::FrameCounter arg0 = null;
            // A null FrameCounter converted to bool would be false under UnityEngine.Object's
            // conversion.
            bool retVal = arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// FrameCounter equality.
        /// </summary>
        [Preserve]
        public static void FrameCounter_op_Equality()
        {
            global::FrameCounter arg0 = null;
            global::FrameCounter arg1 = null;
            bool retVal = arg0 == arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// FrameCounter inequality; it ends the same as every stub above, with the invoker called
        /// once with operands and once without.
        /// </summary>
        [Preserve]
        public static void FrameCounter_op_Inequality()
        {
            global::FrameCounter arg0 = null;
            global::FrameCounter arg1 = null;
            bool retVal = arg0 != arg1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }
    }
}
