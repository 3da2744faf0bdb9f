// Stand-in for the interop base types that the real interop generates from the game's
// mscorlib and UnityEngine: each only wraps a native object pointer. The game's own interop
// assemblies replace them.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Attribute : Object
    {
        public Attribute(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Exception : Object
    {
        public Exception(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Action<T> : Object
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// The native System.DateTime's 8 bytes, which the wrappers copy through pointers. They hold
    /// the value as System.DateTime.ToBinary encodes it.
    /// </summary>
    public struct DateTime
    {
        public long Binary;
    }
}

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }
    }
}
