/*
 * Keeps the equality, inequality and bool-conversion operators used with physics component types,
 * along with matching closed StaticFunctionInvoker types, referenced so a build retains them. Each
 * Preserve-marked static method evaluates one operator on default operands, then builds a
 * StaticFunctionInvoker whose type arguments copy that operator's signature and calls Invoke with
 * and without explicit operands. Except for RaycastHit2D, every method works on UnityEngine.Object
 * locals, so the operator reached is the one declared on UnityEngine.Object, whatever component
 * the method name mentions. The methods share no state and need no call order; each stands alone.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngineInternal;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting.FullSerializer.Internal;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve, from UnityEngine.Scripting, tells Unity's managed code stripping to keep this
		/// method and what it references. Both locals are typed UnityEngine.Object, so despite the
		/// BoxCollider name this binds to UnityEngine.Object's == operator.
		/// </summary>
		[Preserve] 
		public static void UnityEngine_BoxCollider_op_Equality()
		{
			UnityEngine.Object a = null;UnityEngine.Object b = null;
			// UnityEngine.Object's == treats two null references as equal, so here the result is
			// true; it also treats a destroyed object as equal to null.
			var result = (a == b);
			
			// The type arguments mirror the operator: two UnityEngine.Object parameters and a
			// System.Boolean result, so this exact closed generic type is instantiated; the
			// constructor receives null.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The first call passes the operands explicitly, matching the operator's arity.
			invoker.Invoke(null, a, b);
			// The second call supplies only the leading null, so the other Invoke form is
			// referenced as well.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Mirrors the equality stub above but for !=, again resolved on UnityEngine.Object rather
		/// than on BoxCollider.
		/// </summary>
		[Preserve] 
		public static void UnityEngine_BoxCollider_op_Inequality()
		{
			UnityEngine.Object a = null;UnityEngine.Object b = null;
			// With both operands null, != yields false, the negation of the equality stub's true.
			var result = (a != b);
			
			// Inequality has the same signature as equality, so this is the same closed invoker
			// type as in the equality stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub: the operator here is the implicit UnityEngine.Object to bool
		/// conversion, not a comparison.
		/// </summary>
		[Preserve] 
		public static void UnityEngine_SphereCollider_op_Implicit()
		{
			UnityEngine.Object a = null;
			// Assigning the object to a bool runs the implicit conversion, which reports whether
			// the object exists; a null reference gives false.
			bool result = a;
			
			// A one-operand operator, so the invoker has a single parameter type followed by the
			// Boolean result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			// Both Invoke forms are on one line here: one with the operand and one with only the
			// leading null.
			invoker.Invoke(null, a);invoker.Invoke(null);
		}

		/// <summary>
		/// SphereCollider equality repeats the UnityEngine.Object == pattern; the invoker type is
		/// identical to the BoxCollider one.
		/// </summary>
		[Preserve] 
		public static void UnityEngine_SphereCollider_op_Equality()
		{
			UnityEngine.Object a = null;UnityEngine.Object b = null;
			var result = (a == b);
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For any two operands the result here is always the opposite of the equality stub's
		/// result.
		/// </summary>
		[Preserve] 
		public static void UnityEngine_SphereCollider_op_Inequality()
		{
			UnityEngine.Object a = null;UnityEngine.Object b = null;
			var result = (a != b);
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ConstantForce starts a new trio of conversion, equality and inequality stubs, all on
		/// UnityEngine.Object operands.
		/// </summary>
		[Preserve] 
		public static void UnityEngine_ConstantForce_op_Implicit()
		{
			UnityEngine.Object a = null;
			// Null converts to false, the same as a destroyed object would.
			bool result = a;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a);invoker.Invoke(null);
		}

		/// <summary>
		/// Same closed invoker type as every other UnityEngine.Object equality stub, because the
		/// operand types never change with the component name.
		/// </summary>
		[Preserve] 
		public static void UnityEngine_ConstantForce_op_Equality()
		{
			UnityEngine.Object a = null;UnityEngine.Object b = null;
			var result = (a == b);
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// To add a stub for another component, copy a trio like this one and keep the invoker's
		/// type arguments equal to the operator's parameter and result types.
		/// </summary>
		[Preserve] 
		public static void UnityEngine_ConstantForce_op_Inequality()
		{
			UnityEngine.Object a = null;UnityEngine.Object b = null;
			var result = (a != b);
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Joint begins the 3D joint group; HingeJoint, SpringJoint, FixedJoint, CharacterJoint and
		/// ConfigurableJoint below follow the same three-method shape.
		/// </summary>
		[Preserve] 
		public static void UnityEngine_Joint_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result = a;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a);invoker.Invoke(null);
		}

		/// <summary>
		/// Joint equality, resolved on UnityEngine.Object like the collider stubs.
		/// </summary>
		[Preserve] 
		public static void UnityEngine_Joint_op_Equality()
		{
			UnityEngine.Object a = null;UnityEngine.Object b = null;
			var result = (a == b);
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Joint inequality; null against null gives false.
		/// </summary>
		[Preserve] 
		public static void UnityEngine_Joint_op_Inequality()
		{
			UnityEngine.Object a = null;UnityEngine.Object b = null;
			var result = (a != b);
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// HingeJoint conversion stub; the operand is typed UnityEngine.Object, not HingeJoint.
		/// </summary>
		[Preserve] 
		public static void UnityEngine_HingeJoint_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result = a;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a);invoker.Invoke(null);
		}

		/// <summary>
		/// HingeJoint equality, with the same two-parameter Boolean invoker.
		/// </summary>
		[Preserve] 
		public static void UnityEngine_HingeJoint_op_Equality()
		{
			UnityEngine.Object a = null;UnityEngine.Object b = null;
			var result = (a == b);
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// HingeJoint inequality.
		/// </summary>
		[Preserve] 
		public static void UnityEngine_HingeJoint_op_Inequality()
		{
			UnityEngine.Object a = null;UnityEngine.Object b = null;
			var result = (a != b);
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// SpringJoint trio: conversion, equality and inequality on UnityEngine.Object.
		/// </summary>
		[Preserve] 
		public static void UnityEngine_SpringJoint_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result = a;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a);invoker.Invoke(null);
		}

		[Preserve] 
		public static void UnityEngine_SpringJoint_op_Equality()
		{
			UnityEngine.Object a = null;UnityEngine.Object b = null;
			var result = (a == b);
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve] 
		public static void UnityEngine_SpringJoint_op_Inequality()
		{
			UnityEngine.Object a = null;UnityEngine.Object b = null;
			var result = (a != b);
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// FixedJoint trio, same operators and invoker types.
		/// </summary>
		[Preserve] 
		public static void UnityEngine_FixedJoint_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result = a;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a);invoker.Invoke(null);
		}

		[Preserve] 
		public static void UnityEngine_FixedJoint_op_Equality()
		{
			UnityEngine.Object a = null;UnityEngine.Object b = null;
			var result = (a == b);
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve] 
		public static void UnityEngine_FixedJoint_op_Inequality()
		{
			UnityEngine.Object a = null;UnityEngine.Object b = null;
			var result = (a != b);
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// CharacterJoint trio, same operators and invoker types.
		/// </summary>
		[Preserve] 
		public static void UnityEngine_CharacterJoint_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result = a;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a);invoker.Invoke(null);
		}

		[Preserve] 
		public static void UnityEngine_CharacterJoint_op_Equality()
		{
			UnityEngine.Object a = null;UnityEngine.Object b = null;
			var result = (a == b);
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve] 
		public static void UnityEngine_CharacterJoint_op_Inequality()
		{
			UnityEngine.Object a = null;UnityEngine.Object b = null;
			var result = (a != b);
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ConfigurableJoint trio, the last of the 3D joint group.
		/// </summary>
		[Preserve] 
		public static void UnityEngine_ConfigurableJoint_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result = a;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a);invoker.Invoke(null);
		}

		[Preserve] 
		public static void UnityEngine_ConfigurableJoint_op_Equality()
		{
			UnityEngine.Object a = null;UnityEngine.Object b = null;
			var result = (a == b);
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve] 
		public static void UnityEngine_ConfigurableJoint_op_Inequality()
		{
			UnityEngine.Object a = null;UnityEngine.Object b = null;
			var result = (a != b);
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// RaycastHit2D is a struct, so this is the only stub here whose operand is not a
		/// UnityEngine.Object; its own implicit bool conversion is the one used.
		/// </summary>
		[Preserve] 
		public static void UnityEngine_RaycastHit2D_op_Implicit()
		{
			// The default-constructed hit has no collider, so the conversion below gives false.
			RaycastHit2D a = new RaycastHit2D();
			// RaycastHit2D converts to true only when a collider was hit.
			bool result = a;
			
			// The invoker's first type argument is the RaycastHit2D value type, giving a closed
			// type distinct from the UnityEngine.Object ones; there is no equality or inequality
			// stub for this struct.
			var invoker = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, Boolean>(null);
			invoker.Invoke(null, a);invoker.Invoke(null);
		}
		/// <summary>
		/// Rigidbody2D starts the 2D physics group, again reduced to UnityEngine.Object operators.
		/// </summary>
		[Preserve] 
		public static void UnityEngine_Rigidbody2D_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result = a;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a);invoker.Invoke(null);
		}

		/// <summary>
		/// Rigidbody2D equality; null equals null, so true.
		/// </summary>
		[Preserve] 
		public static void UnityEngine_Rigidbody2D_op_Equality()
		{
			UnityEngine.Object a = null;UnityEngine.Object b = null;
			var result = (a == b);
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Rigidbody2D inequality; null against null gives false.
		/// </summary>
		[Preserve] 
		public static void UnityEngine_Rigidbody2D_op_Inequality()
		{
			UnityEngine.Object a = null;UnityEngine.Object b = null;
			var result = (a != b);
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Collider2D trio; the concrete 2D collider stubs below repeat the same shape.
		/// </summary>
		[Preserve] 
		public static void UnityEngine_Collider2D_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result = a;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a);invoker.Invoke(null);
		}

		[Preserve] 
		public static void UnityEngine_Collider2D_op_Equality()
		{
			UnityEngine.Object a = null;UnityEngine.Object b = null;
			var result = (a == b);
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve] 
		public static void UnityEngine_Collider2D_op_Inequality()
		{
			UnityEngine.Object a = null;UnityEngine.Object b = null;
			var result = (a != b);
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// CustomCollider2D trio, same UnityEngine.Object operators.
		/// </summary>
		[Preserve] 
		public static void UnityEngine_CustomCollider2D_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result = a;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a);invoker.Invoke(null);
		}

		[Preserve] 
		public static void UnityEngine_CustomCollider2D_op_Equality()
		{
			UnityEngine.Object a = null;UnityEngine.Object b = null;
			var result = (a == b);
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve] 
		public static void UnityEngine_CustomCollider2D_op_Inequality()
		{
			UnityEngine.Object a = null;UnityEngine.Object b = null;
			var result = (a != b);
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// CircleCollider2D trio.
		/// </summary>
		[Preserve] 
		public static void UnityEngine_CircleCollider2D_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result = a;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a);invoker.Invoke(null);
		}

		[Preserve] 
		public static void UnityEngine_CircleCollider2D_op_Equality()
		{
			UnityEngine.Object a = null;UnityEngine.Object b = null;
			var result = (a == b);
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve] 
		public static void UnityEngine_CircleCollider2D_op_Inequality()
		{
			UnityEngine.Object a = null;UnityEngine.Object b = null;
			var result = (a != b);
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// CapsuleCollider2D trio.
		/// </summary>
		[Preserve] 
		public static void UnityEngine_CapsuleCollider2D_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result = a;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a);invoker.Invoke(null);
		}

		[Preserve] 
		public static void UnityEngine_CapsuleCollider2D_op_Equality()
		{
			UnityEngine.Object a = null;UnityEngine.Object b = null;
			var result = (a == b);
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve] 
		public static void UnityEngine_CapsuleCollider2D_op_Inequality()
		{
			UnityEngine.Object a = null;UnityEngine.Object b = null;
			var result = (a != b);
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// EdgeCollider2D trio.
		/// </summary>
		[Preserve] 
		public static void UnityEngine_EdgeCollider2D_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result = a;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a);invoker.Invoke(null);
		}

		[Preserve] 
		public static void UnityEngine_EdgeCollider2D_op_Equality()
		{
			UnityEngine.Object a = null;UnityEngine.Object b = null;
			var result = (a == b);
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve] 
		public static void UnityEngine_EdgeCollider2D_op_Inequality()
		{
			UnityEngine.Object a = null;UnityEngine.Object b = null;
			var result = (a != b);
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// BoxCollider2D trio; distinct from the 3D BoxCollider stubs only by method name, since
		/// both compile to the same operators.
		/// </summary>
		[Preserve] 
		public static void UnityEngine_BoxCollider2D_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result = a;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a);invoker.Invoke(null);
		}

		[Preserve] 
		public static void UnityEngine_BoxCollider2D_op_Equality()
		{
			UnityEngine.Object a = null;UnityEngine.Object b = null;
			var result = (a == b);
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve] 
		public static void UnityEngine_BoxCollider2D_op_Inequality()
		{
			UnityEngine.Object a = null;UnityEngine.Object b = null;
			var result = (a != b);
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PolygonCollider2D trio.
		/// </summary>
		[Preserve] 
		public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result = a;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a);invoker.Invoke(null);
		}

		[Preserve] 
		public static void UnityEngine_PolygonCollider2D_op_Equality()
		{
			UnityEngine.Object a = null;UnityEngine.Object b = null;
			var result = (a == b);
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve] 
		public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
			UnityEngine.Object a = null;UnityEngine.Object b = null;
			var result = (a != b);
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// CompositeCollider2D trio.
		/// </summary>
		[Preserve] 
		public static void UnityEngine_CompositeCollider2D_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result = a;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a);invoker.Invoke(null);
		}

		[Preserve] 
		public static void UnityEngine_CompositeCollider2D_op_Equality()
		{
			UnityEngine.Object a = null;UnityEngine.Object b = null;
			var result = (a == b);
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve] 
		public static void UnityEngine_CompositeCollider2D_op_Inequality()
		{
			UnityEngine.Object a = null;UnityEngine.Object b = null;
			var result = (a != b);
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Joint2D trio, on UnityEngine.Object operands like the 3D joints.
		/// </summary>
		[Preserve] 
		public static void UnityEngine_Joint2D_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result = a;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a);invoker.Invoke(null);
		}

		[Preserve] 
		public static void UnityEngine_Joint2D_op_Equality()
		{
			UnityEngine.Object a = null;UnityEngine.Object b = null;
			var result = (a == b);
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve] 
		public static void UnityEngine_Joint2D_op_Inequality()
		{
			UnityEngine.Object a = null;UnityEngine.Object b = null;
			var result = (a != b);
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AnchoredJoint2D has only the conversion stub in this file.
		/// </summary>
		[Preserve] 
		public static void UnityEngine_AnchoredJoint2D_op_Implicit()
		{
			UnityEngine.Object a = null;
			// A null reference converts to false here, as in every other UnityEngine.Object
			// conversion stub.
			bool result = a;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a);invoker.Invoke(null);
		}


	}
}
