/*
 * Refers to UnityEngine.Object's implicit bool conversion and its == and != operators, as reached
 * through UI, UI Toolkit and event-system component types, inside methods marked [Preserve] so
 * that Unity's code stripping keeps them in the build. Each method evaluates one operator directly
 * on null locals. It then creates a StaticFunctionInvoker closed over the same UnityEngine.Object
 * signature and calls both of its Invoke overloads, so these concrete generic uses appear in the
 * compiled code. The methods share no state and need no call order. The three methods for each
 * type differ only in the operator they use.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using UnityEngine;
	using UnityEngine.Scripting;
	using UnityEngine.Events;
	using UnityEngine.EventSystems;
	using UnityEngine.Rendering;
	using UnityEngine.UI;
	using UnityEngine.UIElements;
	using UnityEngine.SceneManagement;
	using UnityEngine.Video;

	public partial class AotStubs
	{
		/// <summary>
		/// Implicit bool conversion as reached through MaskableGraphic. The operator is declared on
		/// UnityEngine.Object, so the invoker's type arguments name UnityEngine.Object rather than
		/// the UI type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object obj1 = null;
			// UnityEngine.Object's implicit bool conversion gives false for a null reference, and
			// also for a destroyed object, so with obj1 null result1 is false.
			bool result1 = obj1;
			// The type arguments give the parameter types and then the result: one
			// UnityEngine.Object in, bool out, which matches the conversion above. The constructor
			// receives null.
			StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Refers to the Invoke overload that takes a leading argument plus one typed
			// UnityEngine.Object.
			i1.Invoke(null, obj1);
			// Refers to the overload that takes only the leading argument, so both overloads are
			// used for this closed invoker type.
			i1.Invoke(null);
		}

		/// <summary>
		/// Equality as reached through MaskableGraphic resolves to UnityEngine.Object's ==
		/// operator, which also treats a destroyed object as equal to null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			// With both operands null, Unity's == gives true, so result1 is true.
			bool result1 = obj1 == obj2;
			// Two UnityEngine.Object parameters and a bool result, which matches the binary
			// operator's signature.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1, obj2);
			i1.Invoke(null);
		}

		/// <summary>
		/// Inequality for MaskableGraphic. The body is the equality method with != in place of ==.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			// != is the negation of ==, so with two nulls result1 is false.
			bool result1 = obj1 != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1, obj2);
			i1.Invoke(null);
		}

		/// <summary>
		/// RawImage conversion, with the same shape as the MaskableGraphic one. If the invoker's
		/// type arguments changed, they would no longer match the conversion evaluated just above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object obj1 = null;
			// If obj1 referred to a destroyed RawImage, the C# reference would be non-null but
			// result1 would still be false.
			bool result1 = obj1;
			StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1);
			i1.Invoke(null);
		}

		/// <summary>
		/// RawImage equality. Both operands are typed as UnityEngine.Object, so the engine's
		/// operator is chosen, not reference equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			bool result1 = obj1 == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1, obj2);
			i1.Invoke(null);
		}

		/// <summary>
		/// RawImage inequality, using the two-argument invoker signature shared with the equality
		/// methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			bool result1 = obj1 != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1, obj2);
			i1.Invoke(null);
		}

		/// <summary>
		/// RectMask2D conversion to bool. The single-parameter invoker is closed over
		/// UnityEngine.Object and bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object obj1 = null;
			bool result1 = obj1;
			StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1);
			i1.Invoke(null);
		}

		/// <summary>
		/// RectMask2D equality. Two nulls compare equal, so result1 is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			bool result1 = obj1 == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1, obj2);
			i1.Invoke(null);
		}

		/// <summary>
		/// RectMask2D inequality. Two nulls are not unequal, so result1 is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			bool result1 = obj1 != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1, obj2);
			i1.Invoke(null);
		}

		/// <summary>
		/// Scrollbar conversion. Passing obj1 to the typed overload mirrors the direct conversion
		/// on the line before it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object obj1 = null;
			bool result1 = obj1;
			StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1);
			i1.Invoke(null);
		}

		/// <summary>
		/// Scrollbar equality, reached through UnityEngine.Object's operator because Scrollbar
		/// declares none of its own in this code.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			bool result1 = obj1 == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1, obj2);
			i1.Invoke(null);
		}

		/// <summary>
		/// Scrollbar inequality. Both Invoke overloads are called in the same order as in the other
		/// methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			bool result1 = obj1 != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1, obj2);
			i1.Invoke(null);
		}

		/// <summary>
		/// ScrollRect conversion, following the same steps: a direct use, then the invoker with
		/// matching type arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object obj1 = null;
			bool result1 = obj1;
			StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1);
			i1.Invoke(null);
		}

		/// <summary>
		/// ScrollRect equality. The invoker's two UnityEngine.Object arguments receive the same
		/// null locals that the operator compared.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			bool result1 = obj1 == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1, obj2);
			i1.Invoke(null);
		}

		/// <summary>
		/// ScrollRect inequality. Its result is the opposite of the equality method's true, so
		/// false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			bool result1 = obj1 != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1, obj2);
			i1.Invoke(null);
		}

		/// <summary>
		/// Selectable conversion. The bool result of a null or destroyed Selectable is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object obj1 = null;
			bool result1 = obj1;
			StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1);
			i1.Invoke(null);
		}

		/// <summary>
		/// Selectable equality. A Selectable destroyed in the scene would compare equal to null
		/// here even while the reference is held.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			bool result1 = obj1 == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1, obj2);
			i1.Invoke(null);
		}

		/// <summary>
		/// Selectable inequality, matching the equality method's invoker type so the same closed
		/// generic is used.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			bool result1 = obj1 != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1, obj2);
			i1.Invoke(null);
		}

		/// <summary>
		/// Slider conversion, with one parameter and a bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object obj1 = null;
			bool result1 = obj1;
			StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1);
			i1.Invoke(null);
		}

		/// <summary>
		/// Slider equality on two UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			bool result1 = obj1 == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1, obj2);
			i1.Invoke(null);
		}

		/// <summary>
		/// Slider inequality. Only the operator differs from the Slider equality method.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			bool result1 = obj1 != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1, obj2);
			i1.Invoke(null);
		}

		/// <summary>
		/// Text conversion. As in every method here, the locals start null, so no engine object is
		/// needed to run the body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object obj1 = null;
			bool result1 = obj1;
			StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1);
			i1.Invoke(null);
		}

		/// <summary>
		/// Text equality. With both operands null the result is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			bool result1 = obj1 == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1, obj2);
			i1.Invoke(null);
		}

		/// <summary>
		/// Text inequality. With both operands null the result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			bool result1 = obj1 != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1, obj2);
			i1.Invoke(null);
		}

		/// <summary>
		/// Toggle conversion, evaluated directly and then through the single-argument invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object obj1 = null;
			bool result1 = obj1;
			StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1);
			i1.Invoke(null);
		}

		/// <summary>
		/// Toggle equality, through the two-argument invoker over UnityEngine.Object and bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			bool result1 = obj1 == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1, obj2);
			i1.Invoke(null);
		}

		/// <summary>
		/// Toggle inequality, which shares its invoker type with the Toggle equality method.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			bool result1 = obj1 != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1, obj2);
			i1.Invoke(null);
		}

		/// <summary>
		/// ToggleGroup conversion, with the same UnityEngine.Object to bool signature used for all
		/// conversion methods in this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object obj1 = null;
			bool result1 = obj1;
			StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1);
			i1.Invoke(null);
		}

		/// <summary>
		/// ToggleGroup equality. A destroyed group compares equal to null under this operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			bool result1 = obj1 == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1, obj2);
			i1.Invoke(null);
		}

		/// <summary>
		/// ToggleGroup inequality. The typed Invoke call passes the two operands in the order they
		/// were compared.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			bool result1 = obj1 != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1, obj2);
			i1.Invoke(null);
		}

		/// <summary>
		/// BaseMeshEffect conversion. The operator and invoker are the same as for the other types,
		/// because the conversion comes from UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object obj1 = null;
			bool result1 = obj1;
			StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1);
			i1.Invoke(null);
		}

		/// <summary>
		/// BaseMeshEffect equality on two nulls, so true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			bool result1 = obj1 == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1, obj2);
			i1.Invoke(null);
		}

		/// <summary>
		/// BaseMeshEffect inequality on two nulls, so false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			bool result1 = obj1 != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1, obj2);
			i1.Invoke(null);
		}

		/// <summary>
		/// Outline conversion. The typed Invoke overload receives obj1, and the untyped call
		/// follows it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object obj1 = null;
			bool result1 = obj1;
			StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1);
			i1.Invoke(null);
		}

		/// <summary>
		/// Outline equality, again resolved to UnityEngine.Object's == operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			bool result1 = obj1 == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1, obj2);
			i1.Invoke(null);
		}

		/// <summary>
		/// Outline inequality, identical apart from the operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			bool result1 = obj1 != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1, obj2);
			i1.Invoke(null);
		}

		/// <summary>
		/// PositionAsUV1 conversion to bool. A null obj1 yields false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object obj1 = null;
			bool result1 = obj1;
			StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1);
			i1.Invoke(null);
		}

		/// <summary>
		/// PositionAsUV1 equality. Its invoker shares the three type arguments of every equality
		/// and inequality method here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			bool result1 = obj1 == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1, obj2);
			i1.Invoke(null);
		}

		/// <summary>
		/// PositionAsUV1 inequality, the last of the mesh-effect group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			bool result1 = obj1 != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1, obj2);
			i1.Invoke(null);
		}

		/// <summary>
		/// Shadow conversion, with one UnityEngine.Object in and a bool out.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object obj1 = null;
			bool result1 = obj1;
			StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1);
			i1.Invoke(null);
		}

		/// <summary>
		/// Shadow equality. Two null references give true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			bool result1 = obj1 == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1, obj2);
			i1.Invoke(null);
		}

		/// <summary>
		/// Shadow inequality. Two null references give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			bool result1 = obj1 != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1, obj2);
			i1.Invoke(null);
		}

		/// <summary>
		/// PanelEventHandler, from UnityEngine.UIElements, uses the same UnityEngine.Object
		/// conversion as the UnityEngine.UI types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			UnityEngine.Object obj1 = null;
			bool result1 = obj1;
			StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1);
			i1.Invoke(null);
		}

		/// <summary>
		/// PanelEventHandler equality. Both operands are typed as UnityEngine.Object, so Unity's
		/// operator is applied.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			bool result1 = obj1 == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1, obj2);
			i1.Invoke(null);
		}

		/// <summary>
		/// PanelEventHandler inequality, which negates the equality result: false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			bool result1 = obj1 != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1, obj2);
			i1.Invoke(null);
		}

		/// <summary>
		/// PanelRaycaster conversion. A destroyed raycaster converts to false even if a reference
		/// to it remains.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			UnityEngine.Object obj1 = null;
			bool result1 = obj1;
			StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1);
			i1.Invoke(null);
		}

		/// <summary>
		/// PanelRaycaster equality, called directly and then through both Invoke overloads.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			bool result1 = obj1 == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1, obj2);
			i1.Invoke(null);
		}

		/// <summary>
		/// PanelRaycaster inequality, with the same invoker type as its equality method.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			bool result1 = obj1 != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1, obj2);
			i1.Invoke(null);
		}

		/// <summary>
		/// EventSystem conversion, from UnityEngine.EventSystems, still closed over
		/// UnityEngine.Object and bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object obj1 = null;
			bool result1 = obj1;
			StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1);
			i1.Invoke(null);
		}

		/// <summary>
		/// EventSystem equality. With two nulls the result is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			bool result1 = obj1 == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1, obj2);
			i1.Invoke(null);
		}

		/// <summary>
		/// EventSystem inequality. With two nulls the result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			bool result1 = obj1 != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1, obj2);
			i1.Invoke(null);
		}

		/// <summary>
		/// EventTrigger conversion, which follows the single-operand steps used throughout.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object obj1 = null;
			bool result1 = obj1;
			StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1);
			i1.Invoke(null);
		}

		/// <summary>
		/// EventTrigger equality. The two null operands are passed to the typed Invoke overload in
		/// the same order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			bool result1 = obj1 == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1, obj2);
			i1.Invoke(null);
		}

		/// <summary>
		/// EventTrigger inequality, which mirrors the equality method apart from the operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			bool result1 = obj1 != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1, obj2);
			i1.Invoke(null);
		}

		/// <summary>
		/// BaseInput conversion. A null or destroyed BaseInput converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.Object obj1 = null;
			bool result1 = obj1;
			StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1);
			i1.Invoke(null);
		}

		/// <summary>
		/// BaseInput equality, through the two-parameter invoker over UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			bool result1 = obj1 == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1, obj2);
			i1.Invoke(null);
		}

		/// <summary>
		/// BaseInput inequality, the final method. Any method added for another type would follow
		/// the same steps of a direct operator use, an invoker with matching type arguments, and
		/// calls to both Invoke overloads.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object obj1 = null;
			UnityEngine.Object obj2 = null;
			bool result1 = obj1 != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj1, obj2);
			i1.Invoke(null);
		}
	}
}
