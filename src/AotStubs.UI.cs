/*
 * Supplies ahead-of-time compiled builds with code for UnityEngine.Object's bool conversion, ==
 * and != operators, and for the StaticFunctionInvoker generic types that wrap them with one or two
 * UnityEngine.Object arguments and a bool result. Each stub, whatever UI or text type its name
 * mentions, declares default (null) operands and applies one operator, discarding the result. It
 * then builds an invoker from a null argument and calls Invoke in two forms. The stubs share no
 * state and need no call order. What counts in each body is which operator and which closed
 * generic types it names, so that they appear in the compiled output.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve stops Unity's managed code stripping from removing this method, and with it the
		/// operator and invoker types its body references.
		/// </summary>
		[Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            // default yields a null reference, so no live scene object is needed; by
            // UnityEngine.Object's rules, converting null to bool gives false.
            UnityEngine.Object t0 = default;
            // The discard keeps an explicit call to the bool conversion operator in the body while
            // throwing away its false result.
            _ = (bool)t0;
            // The invoker is closed over one UnityEngine.Object parameter and a bool return, the
            // same shape as the conversion operator; its constructor is given null.
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This form passes null first and the null operand t0 second, matching the invoker's
            // single typed parameter.
            func.Invoke(null, t0);
            // With a single argument this call binds to a different Invoke signature than the line
            // above, so both call forms are compiled for this invoker type.
            func.Invoke(null);
        }
		/// <summary>
		/// Equality stub: same steps as the conversion stub, but with two operands and the ==
		/// operator.
		/// </summary>
		[Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            // Both operands start as null; UnityEngine.Object's == treats two null references as
            // equal, so the discarded result below is true.
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 == t1;
            // Two UnityEngine.Object parameters plus a bool result give the invoker the same
            // signature as the equality operator.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, t0, t1);
            // The one-argument form is exercised here too, as in the conversion stub, for the
            // two-parameter invoker type.
            func.Invoke(null);
        }
		/// <summary>
		/// Inequality stub: with both operands null, != gives false, the negation of the equality
		/// stub's true.
		/// </summary>
		[Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 != t1;
            // This closed invoker type is identical to the one in the equality stub, because both
            // operators take two UnityEngine.Object values and return bool.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, t0, t1);
            func.Invoke(null);
        }
		/// <summary>
		/// Same body as the TMP_SubMesh conversion stub: t0 is declared as UnityEngine.Object, so
		/// the cast binds to that type's operator regardless of the name.
		/// </summary>
		[Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            _ = (bool)t0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, t0);
            func.Invoke(null);
        }
		/// <summary>
		/// The == here resolves on the declared operand type UnityEngine.Object; both nulls compare
		/// equal, giving a discarded true.
		/// </summary>
		[Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 == t1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, t0, t1);
            func.Invoke(null);
        }
		/// <summary>
		/// Two null operands make != evaluate to false; the invoker reuses the two-parameter bool
		/// shape.
		/// </summary>
		[Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 != t1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, t0, t1);
            func.Invoke(null);
        }
		/// <summary>
		/// Conversion stub for TMP_Text: a null operand converts to false, and the one-parameter
		/// invoker is built and called twice.
		/// </summary>
		[Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            _ = (bool)t0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, t0);
            func.Invoke(null);
        }
		/// <summary>
		/// Equality stub for TMP_Text; its invoker type matches the two-operand bool signature of
		/// ==.
		/// </summary>
		[Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 == t1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, t0, t1);
            func.Invoke(null);
        }
		/// <summary>
		/// Inequality stub for TMP_Text, closing out the three operator forms for this name:
		/// conversion, == and !=.
		/// </summary>
		[Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 != t1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, t0, t1);
            func.Invoke(null);
        }

		/// <summary>
		/// Button conversion stub; as everywhere in this class, the operand is typed
		/// UnityEngine.Object, not the named component type.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            _ = (bool)t0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, t0);
            func.Invoke(null);
        }
		/// <summary>
		/// Button equality stub; null == null yields true and the value is discarded.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 == t1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, t0, t1);
            func.Invoke(null);
        }
		/// <summary>
		/// Button inequality stub; null != null yields false, and both Invoke forms follow.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 != t1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, t0, t1);
            func.Invoke(null);
        }

		/// <summary>
		/// Dropdown conversion stub, built on the single-operand invoker over UnityEngine.Object
		/// and bool.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            _ = (bool)t0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, t0);
            func.Invoke(null);
        }
		/// <summary>
		/// Dropdown equality stub; two default operands, one comparison, then the two-parameter
		/// invoker.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 == t1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, t0, t1);
            func.Invoke(null);
        }
		/// <summary>
		/// Dropdown inequality stub, with the same invoker shape as the equality stub just above.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 != t1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, t0, t1);
            func.Invoke(null);
        }

		/// <summary>
		/// Graphic conversion stub: the cast on a null UnityEngine.Object gives false, which the
		/// discard drops.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            _ = (bool)t0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, t0);
            func.Invoke(null);
        }
		/// <summary>
		/// Graphic equality stub; the result of comparing the two nulls is true and unused.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 == t1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, t0, t1);
            func.Invoke(null);
        }
		/// <summary>
		/// Graphic inequality stub; the typed Invoke gets null followed by the two null operands.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 != t1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, t0, t1);
            func.Invoke(null);
        }

		/// <summary>
		/// GraphicRaycaster conversion stub; no instance is created, so the stub runs without any
		/// scene setup.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            _ = (bool)t0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, t0);
            func.Invoke(null);
        }
		/// <summary>
		/// GraphicRaycaster equality stub, repeating the two-operand pattern with no state kept
		/// between calls.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 == t1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, t0, t1);
            func.Invoke(null);
        }
		/// <summary>
		/// GraphicRaycaster inequality stub; != on two nulls is false and is discarded before the
		/// invoker is built.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 != t1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, t0, t1);
            func.Invoke(null);
        }

		/// <summary>
		/// Image conversion stub; one operand, one bool result, one-parameter invoker called with
		/// and without the operand.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            _ = (bool)t0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, t0);
            func.Invoke(null);
        }
		/// <summary>
		/// Image equality stub; the invoker's type arguments list both operand types before the
		/// bool result.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 == t1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, t0, t1);
            func.Invoke(null);
        }
		/// <summary>
		/// Image inequality stub; the typed call passes three arguments, null then t0 and t1, and
		/// the short call passes only null.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 != t1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, t0, t1);
            func.Invoke(null);
        }
		
		/// <summary>
		/// InputField conversion stub, following the same conversion, discard, construct and
		/// two-call order as the others.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            _ = (bool)t0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, t0);
            func.Invoke(null);
        }
		/// <summary>
		/// InputField equality stub; == resolves to UnityEngine.Object's operator because both
		/// locals are declared with that type.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 == t1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, t0, t1);
            func.Invoke(null);
        }
		/// <summary>
		/// InputField inequality stub, mirroring the equality stub above with != in place of ==.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 != t1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, t0, t1);
            func.Invoke(null);
        }

		/// <summary>
		/// AspectRatioFitter conversion stub; the false from converting null is computed and
		/// dropped.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            _ = (bool)t0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, t0);
            func.Invoke(null);
        }
		/// <summary>
		/// AspectRatioFitter equality stub; with t0 and t1 both default, == evaluates to true.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 == t1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, t0, t1);
            func.Invoke(null);
        }
		/// <summary>
		/// AspectRatioFitter inequality stub; the same pair of nulls gives false under !=.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 != t1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, t0, t1);
            func.Invoke(null);
        }

		/// <summary>
		/// CanvasScaler conversion stub using the one-parameter bool invoker.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            _ = (bool)t0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, t0);
            func.Invoke(null);
        }
		/// <summary>
		/// CanvasScaler equality stub; the two-parameter invoker is called once with typed
		/// arguments and once with only null.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 == t1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, t0, t1);
            func.Invoke(null);
        }
		/// <summary>
		/// CanvasScaler inequality stub; nothing is returned, as each stub's outcomes are
		/// discarded.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 != t1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, t0, t1);
            func.Invoke(null);
        }

		/// <summary>
		/// ContentSizeFitter conversion stub; the operand is never assigned, so it stays null
		/// throughout.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            _ = (bool)t0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, t0);
            func.Invoke(null);
        }
		/// <summary>
		/// ContentSizeFitter equality stub, comparing two unassigned nulls with the equality
		/// operator.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 == t1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, t0, t1);
            func.Invoke(null);
        }
		/// <summary>
		/// ContentSizeFitter inequality stub; the invoker is constructed with null like every other
		/// invoker in this class.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 != t1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, t0, t1);
            func.Invoke(null);
        }

		/// <summary>
		/// GridLayoutGroup conversion stub; the bool cast on null yields false.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            _ = (bool)t0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, t0);
            func.Invoke(null);
        }
		/// <summary>
		/// GridLayoutGroup equality stub, naming the two-operand invoker type alongside ==.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 == t1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, t0, t1);
            func.Invoke(null);
        }
		/// <summary>
		/// GridLayoutGroup inequality stub, naming the same invoker type alongside !=.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 != t1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, t0, t1);
            func.Invoke(null);
        }

		/// <summary>
		/// HorizontalLayoutGroup conversion stub in the shared one-operand pattern.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            _ = (bool)t0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, t0);
            func.Invoke(null);
        }
		/// <summary>
		/// HorizontalLayoutGroup equality stub; both operands null, result true, value dropped.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 == t1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, t0, t1);
            func.Invoke(null);
        }
		/// <summary>
		/// HorizontalLayoutGroup inequality stub; both operands null, result false, value dropped.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 != t1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, t0, t1);
            func.Invoke(null);
        }

		/// <summary>
		/// HorizontalOrVerticalLayoutGroup conversion stub, with the same body as the horizontal
		/// and vertical stubs near it.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            _ = (bool)t0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, t0);
            func.Invoke(null);
        }
		/// <summary>
		/// HorizontalOrVerticalLayoutGroup equality stub; the two Invoke calls differ only in
		/// argument count.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 == t1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, t0, t1);
            func.Invoke(null);
        }
		/// <summary>
		/// HorizontalOrVerticalLayoutGroup inequality stub using the two-parameter bool invoker.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 != t1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, t0, t1);
            func.Invoke(null);
        }

		/// <summary>
		/// LayoutElement conversion stub; converting the null t0 gives false.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            _ = (bool)t0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, t0);
            func.Invoke(null);
        }
		/// <summary>
		/// LayoutElement equality stub, using two locals so == has both operands typed as
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 == t1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, t0, t1);
            func.Invoke(null);
        }
		/// <summary>
		/// LayoutElement inequality stub; the negated comparison of two nulls is false.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 != t1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, t0, t1);
            func.Invoke(null);
        }

		/// <summary>
		/// LayoutGroup conversion stub with the one-operand invoker called in both forms.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            _ = (bool)t0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, t0);
            func.Invoke(null);
        }
		/// <summary>
		/// LayoutGroup equality stub; the invoker type here matches the one built by every equality
		/// and inequality stub in this class.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 == t1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, t0, t1);
            func.Invoke(null);
        }
		/// <summary>
		/// LayoutGroup inequality stub, in the same order: declare, compare, construct, invoke
		/// twice.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 != t1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, t0, t1);
            func.Invoke(null);
        }

		/// <summary>
		/// VerticalLayoutGroup conversion stub; null converts to false and the result is discarded.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            _ = (bool)t0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, t0);
            func.Invoke(null);
        }
		/// <summary>
		/// VerticalLayoutGroup equality stub comparing two null UnityEngine.Object references.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 == t1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, t0, t1);
            func.Invoke(null);
        }
		/// <summary>
		/// VerticalLayoutGroup inequality stub, with the typed call taking null and both operands.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 != t1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, t0, t1);
            func.Invoke(null);
        }

		/// <summary>
		/// Mask conversion stub, the last one-operand stub in this class, with the same steps as
		/// the first.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            _ = (bool)t0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, t0);
            func.Invoke(null);
        }
		/// <summary>
		/// Mask equality stub; == on the two nulls gives true before the invoker is exercised.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 == t1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, t0, t1);
            func.Invoke(null);
        }
		/// <summary>
		/// Mask inequality stub, closing the class; != on two nulls gives false, followed by both
		/// Invoke forms.
		/// </summary>
		[Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 != t1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, t0, t1);
            func.Invoke(null);
        }
	}
}
