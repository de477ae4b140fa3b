// A stand-in for the engine, not the engine: there is no scene here, so Translate moves nothing.
namespace UnityEngine
{
	public enum Space
	{
		World,
	}

	public class Transform : Object
	{
		public void Translate(float x, float y, float z, Space relativeTo)
		{
		}
	}
}
