// Stand-in for Sentry.Unity's SentryUnityOptions (Sentry.Unity.dll), the options object that the
// SDK hands to the game's options configuration while it starts. The game passes it to native
// code only, so it is a plain native object.
using System;

namespace Sentry.Unity
{
    public class SentryUnityOptions : Il2CppSystem.Object
    {
        public SentryUnityOptions() : base() { }

        public SentryUnityOptions(IntPtr pointer) : base(pointer) { }
    }
}
