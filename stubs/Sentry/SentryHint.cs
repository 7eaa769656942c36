// Stand-in for Sentry's SentryHint (Sentry.dll), the extra data handed to the SDK's event
// callbacks. The game only passes it through its proxies, so it is a plain native object.
using System;

namespace Sentry
{
    public class SentryHint : Il2CppSystem.Object
    {
        public SentryHint() : base() { }

        public SentryHint(IntPtr pointer) : base(pointer) { }
    }
}
