// A stand-in for the engine, not the engine: the attribute that its build's code stripping reads
// to keep a class or method that nothing calls.
using System;

namespace UnityEngine.Scripting
{
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Method)]
	public class PreserveAttribute : Attribute
	{
	}
}
