// Stand-in for Unity's web request module (assembly UnityEngine.UnityWebRequestModule, namespace
// UnityEngine.Networking): the request and its async operation, which the Bravavio proxies get
// from the host as native objects. The engine is a host not rebuilt here; these are plain proxies
// with no members of their own, since the callers only hand them on.
using System;

namespace UnityEngine.Networking
{
    public class UnityWebRequest : Il2CppSystem.Object
    {
        public UnityWebRequest(IntPtr pointer) : base(pointer) { }
    }

    public class UnityWebRequestAsyncOperation : Il2CppSystem.Object
    {
        public UnityWebRequestAsyncOperation(IntPtr pointer) : base(pointer) { }
    }
}
