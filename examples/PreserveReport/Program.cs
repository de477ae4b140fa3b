// Does the engine build's part for AotStubs: reads the built game assembly as its code stripping
// does, finds each method marked Preserve and prints what its body references, which the build keeps.
using System;
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Unity.VisualScripting.Generated.Aot;

var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
var count = 0;
foreach (var method in module.GetTypes().SelectMany(type => type.Methods))
{
	if (!method.CustomAttributes.Any(attribute => attribute.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"))
		continue;
	var referenced = method.Body.Instructions
		.Where(instruction => instruction.OpCode.Code is Code.Call or Code.Callvirt or Code.Newobj)
		.Select(instruction => ((MethodReference)instruction.Operand).FullName)
		.Distinct();
	Console.WriteLine($"{method.Name}: {string.Join(", ", referenced)}");
	count++;
}
Console.WriteLine($"{count} stubs");
