/*
 * Loads the assembly defining AotStubs with Mono.Cecil once, into the shared Module and Stubs
 * fields, and inspects IL instead of running code. Referenced collects what a stub's body calls or
 * constructs, and Describe turns each of those into a "Type::Name(parameter types)" string so the
 * tests can compare plain string sets.
 */
using System.Collections.Generic;
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Unity.VisualScripting.Generated.Aot;
using Xunit;

// Reads the built game assembly as the engine's build does and never calls a stub: a stub's job is
// what its body references.
public class AotStubsTests
{
	/// <summary>
	/// Read once when the class initializes, so a missing or unreadable file fails every test
	/// through the type initializer.
	/// </summary>
	static readonly ModuleDefinition Module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
	static readonly TypeDefinition Stubs = Module.GetType(typeof(AotStubs).FullName);

	static MethodReference[] Referenced(MethodDefinition stub)
	{
		// Only these three opcodes carry a MethodReference operand, so the cast holds; order and
		// duplicates are kept.
		return stub.Body.Instructions
			.Where(instruction => instruction.OpCode.Code is Code.Call or Code.Callvirt or Code.Newobj)
			.Select(instruction => (MethodReference)instruction.Operand)
			.ToArray();
	}

	static string Describe(MethodReference member)
	{
		// The return type is left out, e.g.
		// "UnityEngine.Transform::Translate(System.Single,System.Single,System.Single,UnityEngine.Space)".
		return $"{member.DeclaringType.FullName}::{member.Name}({string.Join(",", member.Parameters.Select(parameter => parameter.ParameterType.FullName))})";
	}

	static HashSet<string> Referenced(string stub)
	{
		// Single throws when no stub, or more than one overload, has that name.
		return Referenced(Stubs.Methods.Single(method => method.Name == stub)).Select(Describe).ToHashSet();
	}

	static bool IsPreserved(ICustomAttributeProvider member)
	{
		return member.CustomAttributes.Any(attribute => attribute.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute");
	}

	[Fact]
	public void OperatorStubsCallTheirOperatorThroughAnInvokerOfItsSignature()
	{
		var broken = Stubs.Methods
			.Where(stub => new[] { "_op_Implicit", "_op_Equality", "_op_Inequality" }.Any(stub.Name.EndsWith))
			.Where(stub =>
			{
				var referenced = Referenced(stub);
				// The operator name is the suffix from the last "op_":
				// "TMPro_TMP_Asset_op_Equality" gives "op_Equality". A stub that never calls it
				// counts as broken.
				var called = referenced.FirstOrDefault(member => member.Name == stub.Name.Substring(stub.Name.LastIndexOf("op_")));
				if (called == null)
					return true;
				var operands = called.Parameters.Select(parameter => parameter.ParameterType.FullName).ToList();
				// Arity counts the operands plus a Boolean result, so two UnityEngine.Object
				// operands give
				// "StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>".
				var invoker = $"Unity.VisualScripting.StaticFunctionInvoker`{operands.Count + 1}<{string.Join(",", operands)},System.Boolean>";
				var onInvoker = referenced.Where(member => member.DeclaringType.FullName == invoker).Select(member => $"{member.Name}/{member.Parameters.Count}");
				// Requires the one-argument constructor, Invoke with only the target, and Invoke
				// with the target plus the operands: "Invoke/3" for equality, "Invoke/2" for
				// op_Implicit.
				return !new[] { ".ctor/1", "Invoke/1", $"Invoke/{operands.Count + 1}" }.All(onInvoker.Contains);
			})
			.Select(stub => stub.Name);
		Assert.Empty(broken);
	}

	[Fact]
	public void InputStringStubReadsThePropertyThroughAnAccessor()
	{
		// Superset lets the stub reference more members than the three listed.
		Assert.Superset(new HashSet<string>
		{
			"UnityEngine.Input::get_inputString()",
			"Unity.VisualScripting.StaticPropertyAccessor`1<System.String>::.ctor(System.Reflection.PropertyInfo)",
			"Unity.VisualScripting.StaticPropertyAccessor`1<System.String>::GetValue(System.Object)",
		}, Referenced("UnityEngine_Input_inputString"));
	}

	[Fact]
	public void TranslateStubCallsTranslateThroughAnInvokerOfItsSignature()
	{
		const string invoker = "Unity.VisualScripting.InstanceActionInvoker`5<UnityEngine.Transform,System.Single,System.Single,System.Single,UnityEngine.Space>";
		Assert.Superset(new HashSet<string>
		{
			"UnityEngine.Transform::Translate(System.Single,System.Single,System.Single,UnityEngine.Space)",
			invoker + "::.ctor(System.Reflection.MethodInfo)",
			invoker + "::Invoke(System.Object,System.Object,System.Object,System.Object,System.Object)",
			invoker + "::Invoke(System.Object)",
		}, Referenced("UnityEngine_Transform_Translate"));
	}

	[Fact]
	public void BuildKeepsTheClassAndEveryStub()
	{
		Assert.True(IsPreserved(Stubs));
		// Only public static methods must be preserved; other methods are not checked.
		Assert.Empty(Stubs.Methods.Where(method => method.IsPublic && method.IsStatic && !IsPreserved(method)).Select(method => method.Name));
	}

	[Fact]
	public void MouseButtonDownValuesFollowTheOrderOfItsMembers()
	{
		// HasConstant keeps the named members and drops the enum's value__ instance field.
		var values = Module.GetType("UnityChan.MouseButtonDown").Fields.Where(field => field.HasConstant).ToDictionary(field => field.Name, field => field.Constant);
		Assert.Equal(new Dictionary<string, object> { ["MBD_LEFT"] = 0, ["MBD_RIGHT"] = 1, ["MBD_MIDDLE"] = 2 }, values);
	}
}
