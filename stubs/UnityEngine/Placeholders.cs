// A stand-in for the engine, not the engine: each class here is a placeholder, there only so that
// a using directive in src/ for its namespace resolves.
namespace UnityEngine.Events
{
	public static class Placeholder
	{
	}
}

namespace UnityEngine.SceneManagement
{
	public static class Placeholder
	{
	}
}

namespace UnityEngineInternal
{
	public static class Placeholder
	{
	}
}
