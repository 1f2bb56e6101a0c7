// Stand-in for the engine's UnityEngine types that src/ uses: Object with its bool conversion,
// == and !=, and the Preserve attribute. The engine itself is not rebuilt here.
#pragma warning disable CS0660, CS0661 // == without Equals/GetHashCode, as src/ needs only the operators
namespace UnityEngine
{
    public class Object
    {
        // True for a set reference. Nothing here destroys objects, so there is no destroyed state.
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);

        // Null equals null; otherwise equal only when both are the same reference.
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !(x == y);
    }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute
    {
    }
}

// Namespaces that src/ imports but takes nothing from.
namespace UnityEngine.UI { }
namespace UnityEngine.U2D { }
namespace UnityEngine.EventSystems { }
namespace UnityEngine.Audio { }
namespace UnityEngine.Events { }
