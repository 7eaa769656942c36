// Stand-in for Unity Services Core (assembly Unity.Services.Core): RequestFailedException, the base
// of the Wire client's request exceptions. An IL2CPP proxy of a native exception; its subclasses in
// part 012 make it from native pointers.
using System;

namespace Unity.Services.Core
{
    public class RequestFailedException : Il2CppSystem.Exception
    {
        public RequestFailedException(IntPtr pointer) : base(pointer) { }
    }
}
