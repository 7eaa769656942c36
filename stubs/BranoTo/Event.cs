// Stand-in for the Bravavio.Runtime types (namespace BranoTo) that part 024 names and does not hold:
// the analytics event, the environment and version records. Each is an IL2CPP value-type proxy, as
// the part's proxies pass them unboxed to the host and make them from the host's boxed results.
using System;

namespace BranoTo
{
    /// <summary>One analytics event, queued by the dispatchers and sent in batches.</summary>
    public sealed class Event : Il2CppSystem.ValueType
    {
        public Event(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>The device and build environment sent with each request.</summary>
    public sealed class EnvironmentInfo : Il2CppSystem.ValueType
    {
        public EnvironmentInfo(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>The game's version, from which the environment record is built.</summary>
    public sealed class VersionInfo : Il2CppSystem.ValueType
    {
        public VersionInfo(IntPtr pointer) : base(pointer) { }
    }
}
