// Plain stand-in for the engine's UnityEngine.Object, which is not on these machines: only the
// operators that AotStubs calls. With no native object behind it, an object exists while its
// reference is set.
#pragma warning disable CS0660, CS0661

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
}
