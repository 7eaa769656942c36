// Stand-in for Sentry.Unity's SentryOptionsConfiguration (Sentry.Unity.dll), the base of the
// game's options configuration: the SDK calls Configure with its options while it starts.
using System;

namespace Sentry.Unity
{
    public abstract class SentryOptionsConfiguration : Il2CppSystem.Object
    {
        protected SentryOptionsConfiguration(IntPtr pointer) : base(pointer) { }

        /// <summary>Changes the options before the SDK starts with them.</summary>
        public abstract void Configure(SentryUnityOptions options);
    }
}
