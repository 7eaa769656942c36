// Stand-in for Sentry.dll's own polyfill type EnumerableIList<T> (System.Collections.Generic
// .Enumerable in Sentry.dll, Il2CppSystem.Collections.Generic.Enumerable to its proxies): the
// wrapper that 033's EnumerableIList.Create returns; a plain native value. Also its EnhancedStackFrame.
using System;

namespace Il2CppSystem.Collections.Generic.Enumerable
{
    public sealed class EnumerableIList<T> : Il2CppSystem.ValueType
    {
        public EnumerableIList(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Diagnostics
{
    /// <summary>Sentry.dll's own polyfill stack frame (System.Diagnostics.EnhancedStackFrame in Sentry.dll,
    /// Il2CppSystem.Diagnostics to its proxies); a native object behind its pointer.</summary>
    public class EnhancedStackFrame : StackFrame
    {
        public EnhancedStackFrame(IntPtr pointer) : base(pointer) { }
    }
}
