// A stand-in for the engine, not the engine: a 2D hit, which is true only when it hit a collider.
namespace UnityEngine
{
	public struct RaycastHit2D
	{
		public Object collider;

		public static implicit operator bool(RaycastHit2D hit)
		{
			return hit.collider;
		}
	}
}
