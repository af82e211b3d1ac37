// Stand-in for namespaces that the project only imports: Unity (through Unity.VisualScripting),
// UnityEngine.UI, UnityEngine.Networking, TextMesh Pro (TMPro) and SimplePhysics2D.Spatial2D.
// A namespace exists only when a type lives in it, so each holds an empty placeholder.
namespace UnityEngine.UI
{
	internal static class Placeholder
	{
	}
}

namespace UnityEngine.Networking
{
	internal static class Placeholder
	{
	}
}

namespace TMPro
{
	internal static class Placeholder
	{
	}
}

namespace SimplePhysics2D.Spatial2D
{
	internal static class Placeholder
	{
	}
}
