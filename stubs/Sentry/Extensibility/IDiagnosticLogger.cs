// Stand-in for Sentry's IDiagnosticLogger (Sentry.dll) as its proxies see it: the SDK's own logger,
// passed through to native methods only.
using System;

namespace Sentry.Extensibility
{
    public class IDiagnosticLogger : Il2CppSystem.Object
    {
        public IDiagnosticLogger(IntPtr pointer) : base(pointer) { }
    }
}
