// Part of the replacement for visual scripting: each class here is a placeholder, there only so
// that a using directive in src/ for its namespace resolves.
namespace Unity.VisualScripting.FullSerializer
{
	public static class Placeholder
	{
	}
}

namespace Unity.VisualScripting.FullSerializer.Internal
{
	public static class Placeholder
	{
	}
}
