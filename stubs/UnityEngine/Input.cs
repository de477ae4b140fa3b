// A stand-in for the engine, not the engine: there is no keyboard here, so nothing is ever typed.
namespace UnityEngine
{
	public static class Input
	{
		public static string inputString
		{
			get { return string.Empty; }
		}
	}
}
