// A stand-in for the engine, not the engine: the engine types that src/ declares locals of, and one
// type for each namespace that a stub's name and a using directive in src/ share. None has members.
namespace UnityEngine
{
	public class WheelCollider : Object
	{
	}

	public class WindZone : Object
	{
	}
}

namespace UnityEngine.Video
{
	public class VideoClip : Object
	{
	}

	public class VideoPlayer : Object
	{
	}
}

namespace UnityEngine.UIElements
{
	public class UIRenderer : Object
	{
	}

	public class StyleSheet : Object
	{
	}

	public class ThemeStyleSheet : StyleSheet
	{
	}

	public class PanelTextSettings : Object
	{
	}

	public class VisualTreeAsset : Object
	{
	}

	public class VectorImage : Object
	{
	}
}

namespace UnityEngine.UIElements.InputSystem
{
	public class InputSystemEventSystem : MonoBehaviour
	{
	}
}

namespace UnityEngine.EventSystems
{
	public class EventSystem : MonoBehaviour
	{
	}
}

namespace UnityEngine.Rendering
{
	public class GraphicsSettings : Object
	{
	}
}

namespace UnityEngine.UI
{
	public class Button : MonoBehaviour
	{
	}
}
