// Stand-in completing Sentry's SentryEvent (Sentry.dll; 033's src/SentryEvent.cs holds the rest of
// the class): the game's proxies pass events to and from the native runtime, so the event is a
// native object with the proxy constructor.
using System;

namespace Sentry
{
    public sealed partial class SentryEvent : Il2CppSystem.Object
    {
        public SentryEvent(IntPtr pointer) : base(pointer) { }
    }
}
