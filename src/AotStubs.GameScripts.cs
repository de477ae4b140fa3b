/*
 * Makes ahead-of-time compilation emit code for UnityEngine.Object's bool conversion, equality and
 * inequality operators, and for the StaticFunctionInvoker generic types that wrap them. Every
 * method follows one pattern: it declares null UnityEngine.Object locals, applies one operator
 * directly, builds an invoker whose type arguments match that operator's signature, then calls
 * Invoke in two shapes. The methods share no state and need no call order, and every computed
 * value is discarded. What counts is which types and overloads the compiled code refers to. The
 * name prefixes vary, but in every body UnityEngine.Object is the only operand type; no type with
 * a prefix's name is used.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot {
	// Proxy dummy class to trick AOT into generating method invokers.
	public partial class AotStubs {
		/// <summary>
		/// Unity's Preserve attribute keeps managed code stripping from removing this method even
		/// when no visible caller reaches it, so the references inside it survive into the build.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FSM_op_Implicit() {
			// The local is typed as UnityEngine.Object rather than left to inference, so the cast
			// below binds to UnityEngine.Object's own conversion operator. A null value is enough
			// because the result is never used.
			UnityEngine.Object unityEngineObject = null;
			// A bare cast is not a valid C# statement, so assigning to the discard is what lets
			// the conversion compile. For a null operand, Unity's conversion yields false.
			_ = (bool)unityEngineObject;
			// The type arguments mirror the conversion: one UnityEngine.Object parameter and a
			// bool result. Changing either argument would stop the instantiation from matching the
			// operator used just above.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Null goes in the first position and the operand follows it, which references the
			// Invoke overload that receives the argument explicitly.
			invoker.Invoke(null, unityEngineObject);
			// The single-argument form references a second Invoke overload on the same
			// instantiation, so both entry points are compiled. Removing either call drops that
			// overload's reference.
			invoker.Invoke(null);		}
		
		/// <summary>
		/// Same pattern for ==. Because the operator takes two operands, it needs a wider invoker
		/// than the conversion stub does.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FSM_op_Equality() {
			UnityEngine.Object unityEngineObjectA = null;
			UnityEngine.Object unityEngineObjectB = null;
			// With both operands null, Unity's overloaded == returns true. The discard keeps the
			// comparison a legal statement.
			_ = (unityEngineObjectA == unityEngineObjectB);
			// Two UnityEngine.Object parameters come first and bool comes last as the result. The
			// inequality stubs build this same instantiation, because both operators share that
			// signature.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The operands are passed in the same A, B order as the comparison above.
			invoker.Invoke(null, unityEngineObjectA, unityEngineObjectB);
			// As in the conversion stub, this shorter call references the other Invoke overload.
			invoker.Invoke(null);		}
		
		/// <summary>
		/// Inequality stub for the same prefix. Tracing two nulls through it gives false, the
		/// negation of the equality result above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FSM_op_Inequality() {
			UnityEngine.Object unityEngineObjectA = null;
			UnityEngine.Object unityEngineObjectB = null;
			// The discarded != still compiles to a call of Unity's overloaded operator, because
			// both operands are statically UnityEngine.Object.
			_ = (unityEngineObjectA != unityEngineObjectB);
			// This is the same instantiation as in the equality stub. Keeping a separate
			// construction here keeps each stub independent if the other is edited or removed.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObjectA, unityEngineObjectB);
			invoker.Invoke(null);		}
		
		/// <summary>
		/// These bodies repeat the previous trio line for line. The prefix only names the method,
		/// so the generated references are identical.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void jump_op_Implicit() {
			UnityEngine.Object unityEngineObject = null;
			_ = (bool)unityEngineObject;
			// The conversion signature is again one UnityEngine.Object in and bool out.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject);
			invoker.Invoke(null);		}
		
		/// <summary>
		/// The equality stub under this prefix references the same operator and invoker types as
		/// every other equality stub in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void jump_op_Equality() {
			UnityEngine.Object unityEngineObjectA = null;
			UnityEngine.Object unityEngineObjectB = null;
			_ = (unityEngineObjectA == unityEngineObjectB);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObjectA, unityEngineObjectB);
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void jump_op_Inequality() {
			UnityEngine.Object unityEngineObjectA = null;
			UnityEngine.Object unityEngineObjectB = null;
			_ = (unityEngineObjectA != unityEngineObjectB);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObjectA, unityEngineObjectB);
			invoker.Invoke(null);		}
		
		/// <summary>
		/// To cover another operator signature, a stub needs the direct operator use, an invoker
		/// with matching type arguments and both Invoke calls. Leaving out any of the three leaves
		/// out that reference.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MainScene_op_Implicit() {
			UnityEngine.Object unityEngineObject = null;
			_ = (bool)unityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject);
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void MainScene_op_Equality() {
			UnityEngine.Object unityEngineObjectA = null;
			UnityEngine.Object unityEngineObjectB = null;
			// Both sides are null locals, so there is no input to validate. The stub takes no
			// parameters and returns nothing.
			_ = (unityEngineObjectA == unityEngineObjectB);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObjectA, unityEngineObjectB);
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void MainScene_op_Inequality() {
			UnityEngine.Object unityEngineObjectA = null;
			UnityEngine.Object unityEngineObjectB = null;
			_ = (unityEngineObjectA != unityEngineObjectB);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObjectA, unityEngineObjectB);
			invoker.Invoke(null);		}
		
		/// <summary>
		/// Static and parameterless, these stubs need no AotStubs instance. Their only null values
		/// are the locals they create themselves.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PauseGame_op_Implicit() {
			UnityEngine.Object unityEngineObject = null;
			_ = (bool)unityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject);
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void PauseGame_op_Equality() {
			UnityEngine.Object unityEngineObjectA = null;
			UnityEngine.Object unityEngineObjectB = null;
			// The comparison must stay on two variables statically typed as UnityEngine.Object.
			// Typing either side as object would bind to reference equality and skip Unity's
			// operator.
			_ = (unityEngineObjectA == unityEngineObjectB);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObjectA, unityEngineObjectB);
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void PauseGame_op_Inequality() {
			UnityEngine.Object unityEngineObjectA = null;
			UnityEngine.Object unityEngineObjectB = null;
			_ = (unityEngineObjectA != unityEngineObjectB);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObjectA, unityEngineObjectB);
			invoker.Invoke(null);		}
		
		/// <summary>
		/// Under this prefix the trio again uses only UnityEngine.Object, whatever the prefix
		/// names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PlayerShooting_op_Implicit() {
			UnityEngine.Object unityEngineObject = null;
			_ = (bool)unityEngineObject;
			// Argument order matters: the leading type arguments are parameter types and the last
			// one is the return type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject);
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void PlayerShooting_op_Equality() {
			UnityEngine.Object unityEngineObjectA = null;
			UnityEngine.Object unityEngineObjectB = null;
			_ = (unityEngineObjectA == unityEngineObjectB);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObjectA, unityEngineObjectB);
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void PlayerShooting_op_Inequality() {
			UnityEngine.Object unityEngineObjectA = null;
			UnityEngine.Object unityEngineObjectB = null;
			_ = (unityEngineObjectA != unityEngineObjectB);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObjectA, unityEngineObjectB);
			invoker.Invoke(null);		}
		
		/// <summary>
		/// The Scripts_ and Scripts1_ bodies are the same. Only the distinct names let both exist
		/// in one class, because two parameterless methods with one name would not compile.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Scripts_op_Implicit() {
			UnityEngine.Object unityEngineObject = null;
			_ = (bool)unityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject);
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Scripts_op_Equality() {
			UnityEngine.Object unityEngineObjectA = null;
			UnityEngine.Object unityEngineObjectB = null;
			_ = (unityEngineObjectA == unityEngineObjectB);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObjectA, unityEngineObjectB);
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Scripts_op_Inequality() {
			UnityEngine.Object unityEngineObjectA = null;
			UnityEngine.Object unityEngineObjectB = null;
			_ = (unityEngineObjectA != unityEngineObjectB);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObjectA, unityEngineObjectB);
			invoker.Invoke(null);		}
		
		/// <summary>
		/// This is the second copy under a near-identical prefix, and it has the same three-step
		/// shape as the Scripts_ stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Scripts1_op_Implicit() {
			UnityEngine.Object unityEngineObject = null;
			_ = (bool)unityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject);
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Scripts1_op_Equality() {
			UnityEngine.Object unityEngineObjectA = null;
			UnityEngine.Object unityEngineObjectB = null;
			_ = (unityEngineObjectA == unityEngineObjectB);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObjectA, unityEngineObjectB);
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Scripts1_op_Inequality() {
			UnityEngine.Object unityEngineObjectA = null;
			UnityEngine.Object unityEngineObjectB = null;
			_ = (unityEngineObjectA != unityEngineObjectB);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObjectA, unityEngineObjectB);
			invoker.Invoke(null);		}
		
		/// <summary>
		/// The conversion stub repeats unchanged. The invoker's null constructor argument is the
		/// same in every stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void spawnrandom_op_Implicit() {
			UnityEngine.Object unityEngineObject = null;
			_ = (bool)unityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject);
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void spawnrandom_op_Equality() {
			UnityEngine.Object unityEngineObjectA = null;
			UnityEngine.Object unityEngineObjectB = null;
			_ = (unityEngineObjectA == unityEngineObjectB);
			// The two-parameter invoker is built afresh in each stub rather than shared through a
			// field, so the stubs keep no state between them.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObjectA, unityEngineObjectB);
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void spawnrandom_op_Inequality() {
			UnityEngine.Object unityEngineObjectA = null;
			UnityEngine.Object unityEngineObjectB = null;
			_ = (unityEngineObjectA != unityEngineObjectB);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObjectA, unityEngineObjectB);
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void T_op_Implicit() {
			UnityEngine.Object unityEngineObject = null;
			// This repeats the discarded conversion. Its result for the null local is false, as
			// traced in the first stub.
			_ = (bool)unityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject);
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void T_op_Equality() {
			UnityEngine.Object unityEngineObjectA = null;
			UnityEngine.Object unityEngineObjectB = null;
			_ = (unityEngineObjectA == unityEngineObjectB);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObjectA, unityEngineObjectB);
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void T_op_Inequality() {
			UnityEngine.Object unityEngineObjectA = null;
			UnityEngine.Object unityEngineObjectB = null;
			_ = (unityEngineObjectA != unityEngineObjectB);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObjectA, unityEngineObjectB);
			invoker.Invoke(null);		}
		
		/// <summary>
		/// This trio keeps the pattern: conversion, equality and inequality, each followed by its
		/// invoker calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Rotator_op_Implicit() {
			UnityEngine.Object unityEngineObject = null;
			_ = (bool)unityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject);
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Rotator_op_Equality() {
			UnityEngine.Object unityEngineObjectA = null;
			UnityEngine.Object unityEngineObjectB = null;
			// Equality of two nulls is true here as well. The value goes to the discard and
			// nothing reads it.
			_ = (unityEngineObjectA == unityEngineObjectB);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObjectA, unityEngineObjectB);
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Rotator_op_Inequality() {
			UnityEngine.Object unityEngineObjectA = null;
			UnityEngine.Object unityEngineObjectB = null;
			_ = (unityEngineObjectA != unityEngineObjectB);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObjectA, unityEngineObjectB);
			invoker.Invoke(null);		}
		
		/// <summary>
		/// The UnityChan_ prefixed stubs that follow use the same UnityEngine.Object operators.
		/// Their bodies add no new types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityChan_AutoBlink_op_Implicit() {
			UnityEngine.Object unityEngineObject = null;
			_ = (bool)unityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject);
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityChan_AutoBlink_op_Equality() {
			UnityEngine.Object unityEngineObjectA = null;
			UnityEngine.Object unityEngineObjectB = null;
			_ = (unityEngineObjectA == unityEngineObjectB);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObjectA, unityEngineObjectB);
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityChan_AutoBlink_op_Inequality() {
			UnityEngine.Object unityEngineObjectA = null;
			UnityEngine.Object unityEngineObjectB = null;
			_ = (unityEngineObjectA != unityEngineObjectB);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObjectA, unityEngineObjectB);
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityChan_AutoBlinkforSD_op_Implicit() {
			UnityEngine.Object unityEngineObject = null;
			_ = (bool)unityEngineObject;
			// The one-parameter invoker again pairs UnityEngine.Object with bool, matching the
			// implicit conversion used on the line above.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject);
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityChan_AutoBlinkforSD_op_Equality() {
			UnityEngine.Object unityEngineObjectA = null;
			UnityEngine.Object unityEngineObjectB = null;
			_ = (unityEngineObjectA == unityEngineObjectB);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObjectA, unityEngineObjectB);
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityChan_AutoBlinkforSD_op_Inequality() {
			UnityEngine.Object unityEngineObjectA = null;
			UnityEngine.Object unityEngineObjectB = null;
			_ = (unityEngineObjectA != unityEngineObjectB);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObjectA, unityEngineObjectB);
			invoker.Invoke(null);		}
		
		/// <summary>
		/// The pattern continues unchanged under this prefix. Editing one body does not affect the
		/// others, because they share nothing.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityChan_CameraController_op_Implicit() {
			UnityEngine.Object unityEngineObject = null;
			_ = (bool)unityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject);
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityChan_CameraController_op_Equality() {
			UnityEngine.Object unityEngineObjectA = null;
			UnityEngine.Object unityEngineObjectB = null;
			_ = (unityEngineObjectA == unityEngineObjectB);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObjectA, unityEngineObjectB);
			// The single-argument Invoke call ends the equality stub, just as it ends every stub
			// in this class.
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityChan_CameraController_op_Inequality() {
			UnityEngine.Object unityEngineObjectA = null;
			UnityEngine.Object unityEngineObjectB = null;
			_ = (unityEngineObjectA != unityEngineObjectB);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObjectA, unityEngineObjectB);
			invoker.Invoke(null);		}
		
		/// <summary>
		/// This conversion stub has the same shape as before. Preserve is what keeps this otherwise
		/// uncalled method in the build.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityChan_FaceUpdate_op_Implicit() {
			UnityEngine.Object unityEngineObject = null;
			_ = (bool)unityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject);
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityChan_FaceUpdate_op_Equality() {
			UnityEngine.Object unityEngineObjectA = null;
			UnityEngine.Object unityEngineObjectB = null;
			_ = (unityEngineObjectA == unityEngineObjectB);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObjectA, unityEngineObjectB);
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityChan_FaceUpdate_op_Inequality() {
			UnityEngine.Object unityEngineObjectA = null;
			UnityEngine.Object unityEngineObjectB = null;
			_ = (unityEngineObjectA != unityEngineObjectB);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Null, then A, then B, in the same order as the != comparison two lines up.
			invoker.Invoke(null, unityEngineObjectA, unityEngineObjectB);
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityChan_IdleChanger_op_Implicit() {
			UnityEngine.Object unityEngineObject = null;
			_ = (bool)unityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject);
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityChan_IdleChanger_op_Equality() {
			UnityEngine.Object unityEngineObjectA = null;
			UnityEngine.Object unityEngineObjectB = null;
			_ = (unityEngineObjectA == unityEngineObjectB);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObjectA, unityEngineObjectB);
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityChan_IdleChanger_op_Inequality() {
			UnityEngine.Object unityEngineObjectA = null;
			UnityEngine.Object unityEngineObjectB = null;
			_ = (unityEngineObjectA != unityEngineObjectB);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObjectA, unityEngineObjectB);
			invoker.Invoke(null);		}
		
		/// <summary>
		/// A further trio under another prefix, still referencing only UnityEngine.Object's
		/// operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityChan_IKCtrlRightHand_op_Implicit() {
			UnityEngine.Object unityEngineObject = null;
			_ = (bool)unityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject);
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityChan_IKCtrlRightHand_op_Equality() {
			UnityEngine.Object unityEngineObjectA = null;
			UnityEngine.Object unityEngineObjectB = null;
			// Unity's == treats two null references as equal, so this discarded expression
			// evaluates to true.
			_ = (unityEngineObjectA == unityEngineObjectB);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObjectA, unityEngineObjectB);
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityChan_IKCtrlRightHand_op_Inequality() {
			UnityEngine.Object unityEngineObjectA = null;
			UnityEngine.Object unityEngineObjectB = null;
			_ = (unityEngineObjectA != unityEngineObjectB);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObjectA, unityEngineObjectB);
			invoker.Invoke(null);		}
		
		/// <summary>
		/// Conversion stub: one operand, a one-parameter invoker, and two Invoke shapes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityChan_IKLookAt_op_Implicit() {
			UnityEngine.Object unityEngineObject = null;
			_ = (bool)unityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject);
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityChan_IKLookAt_op_Equality() {
			UnityEngine.Object unityEngineObjectA = null;
			UnityEngine.Object unityEngineObjectB = null;
			_ = (unityEngineObjectA == unityEngineObjectB);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObjectA, unityEngineObjectB);
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityChan_IKLookAt_op_Inequality() {
			UnityEngine.Object unityEngineObjectA = null;
			UnityEngine.Object unityEngineObjectB = null;
			_ = (unityEngineObjectA != unityEngineObjectB);
			// The inequality invoker reuses the equality signature, because != also takes two
			// UnityEngine.Object values and returns bool.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObjectA, unityEngineObjectB);
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityChan_RandomWind_op_Implicit() {
			UnityEngine.Object unityEngineObject = null;
			_ = (bool)unityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject);
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityChan_RandomWind_op_Equality() {
			UnityEngine.Object unityEngineObjectA = null;
			UnityEngine.Object unityEngineObjectB = null;
			_ = (unityEngineObjectA == unityEngineObjectB);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObjectA, unityEngineObjectB);
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityChan_RandomWind_op_Inequality() {
			UnityEngine.Object unityEngineObjectA = null;
			UnityEngine.Object unityEngineObjectB = null;
			_ = (unityEngineObjectA != unityEngineObjectB);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObjectA, unityEngineObjectB);
			invoker.Invoke(null);		}
		
		/// <summary>
		/// The conversion on a null UnityEngine.Object yields false, and the discard drops it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityChan_SpringBone_op_Implicit() {
			UnityEngine.Object unityEngineObject = null;
			_ = (bool)unityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject);
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityChan_SpringBone_op_Equality() {
			UnityEngine.Object unityEngineObjectA = null;
			UnityEngine.Object unityEngineObjectB = null;
			_ = (unityEngineObjectA == unityEngineObjectB);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObjectA, unityEngineObjectB);
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityChan_SpringBone_op_Inequality() {
			UnityEngine.Object unityEngineObjectA = null;
			UnityEngine.Object unityEngineObjectB = null;
			_ = (unityEngineObjectA != unityEngineObjectB);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObjectA, unityEngineObjectB);
			invoker.Invoke(null);		}
		
		/// <summary>
		/// This conversion stub follows the same steps as all earlier ones.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityChan_SpringCollider_op_Implicit() {
			UnityEngine.Object unityEngineObject = null;
			_ = (bool)unityEngineObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObject);
			invoker.Invoke(null);		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityChan_SpringCollider_op_Equality() {
			UnityEngine.Object unityEngineObjectA = null;
			UnityEngine.Object unityEngineObjectB = null;
			// This is the final comparison in the class. The two-parameter instantiation it builds
			// is the same one the inequality stubs above already reference.
			_ = (unityEngineObjectA == unityEngineObjectB);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, unityEngineObjectA, unityEngineObjectB);
			// The single-argument call here closes the last stub, completing both Invoke
			// references for this instantiation once more.
			invoker.Invoke(null);		}
		
	}
}
