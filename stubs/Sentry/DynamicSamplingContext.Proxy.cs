// Stand-in completing Sentry's DynamicSamplingContext (Sentry.dll; 033's src/DynamicSamplingContext.cs
// holds the rest of the class): 033's hub proxies hand the context to native methods, so it is a
// native object with the proxy constructor.
using System;

namespace Sentry
{
    public partial class DynamicSamplingContext : Il2CppSystem.Object
    {
        public DynamicSamplingContext(IntPtr pointer) : base(pointer) { }
    }
}
