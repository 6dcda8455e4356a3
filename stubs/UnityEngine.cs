// Stand-in for the Unity engine: only the members that the stubs in src/ name. The engine itself
// can't be had here; these let the generated class build and its stubs run.
namespace UnityEngine
{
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
            return !(x == y);
        }
    }

    public struct RaycastHit2D
    {
        public Object collider;

        public static implicit operator bool(RaycastHit2D hit)
        {
            return hit.collider;
        }
    }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute
    {
    }
}

namespace UnityEngine.Events
{
}

namespace UnityEngine.EventSystems
{
}

namespace UnityEngine.Timeline
{
}

namespace UnityEngine.UI
{
}

namespace UnityEngine.UIElements
{
}
