// A stand-in for the engine, not the engine: the base of every engine object, with the three
// operators that the stubs in src/ keep, here working on plain references.
namespace UnityEngine
{
	// == and != compare references, as Equals and GetHashCode already do.
#pragma warning disable CS0660, CS0661
	public class Object
	{
		public static implicit operator bool(Object exists)
		{
			return !ReferenceEquals(exists, null);
		}

		public static bool operator ==(Object x, Object y)
		{
			return ReferenceEquals(x, y);
		}

		public static bool operator !=(Object x, Object y)
		{
			return !ReferenceEquals(x, y);
		}
	}
#pragma warning restore CS0660, CS0661

	public class MonoBehaviour : Object
	{
	}
}
