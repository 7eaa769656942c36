// Stand-in for Sentry SDK classes (Sentry.dll) that 033's proxies only pass to and from the native
// runtime: hub, transport envelope, client-report recorder, backpressure monitor, stack frames,
// structured logger, transaction context, lock signal, PE debug data, profiling data and the
// rest. Each is a plain native object with the proxy constructor; nothing is sent.
using System;

namespace Sentry
{
    /// <summary>The SDK's hub, as the proxies pass it.</summary>
    public class IHub : Il2CppSystem.Object
    {
        static readonly IntPtr NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "IHub");
        static readonly IntPtr NativeMethodInfoPtr_ConfigureScope = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ConfigureScope", "System.Void", "System.Action<Sentry.Scope>");

        public IHub(IntPtr pointer) : base(pointer) { }

        /// <summary>Hands the callback to the native hub, which runs it on its current scope.</summary>
        public unsafe void ConfigureScope(System.Action<Scope> configureScope)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action<Scope>)configureScope);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ConfigureScope), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>A session state change handed to the native hub.</summary>
    public class SessionUpdate : Il2CppSystem.Object
    {
        public SessionUpdate(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>The SDK's structured logger, as the proxies pass it.</summary>
    public class SentryStructuredLogger : Il2CppSystem.Object
    {
        static readonly IntPtr NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SentryStructuredLogger");
        static readonly IntPtr NativeMethodInfoPtr_CaptureLog = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "CaptureLog", "System.Void", "Sentry.SentryLog");
        static readonly IntPtr NativeMethodInfoPtr_Flush = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Flush", "System.Void");

        public SentryStructuredLogger(IntPtr pointer) : base(pointer) { }

        /// <summary>Hands one log entry to the native logger (the concrete logger's slot).</summary>
        public virtual unsafe void CaptureLog(SentryLog log)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(log);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CaptureLog), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>Asks the native logger to send what it holds (the concrete logger's slot).</summary>
        public virtual unsafe void Flush()
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Flush), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>What a transaction is started from, as the proxies pass it.</summary>
    public class ITransactionContext : Il2CppSystem.Object
    {
        public ITransactionContext(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>One frame of a stack trace made by the SDK, as the proxies pass it.</summary>
    public class SentryStackFrame : Il2CppSystem.Object
    {
        public SentryStackFrame(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>A transaction processor, as the proxies pass it.</summary>
    public class ISentryTransactionProcessor : Il2CppSystem.Object
    {
        public ISentryTransactionProcessor(IntPtr pointer) : base(pointer) { }
    }
}

namespace Sentry.Protocol.Envelopes
{
    /// <summary>A bundle of items on its way to a transport; nothing is sent.</summary>
    public class Envelope : Il2CppSystem.Object, IDisposable
    {
        public Envelope(IntPtr pointer) : base(pointer) { }

        /// <summary>The native envelope is the host's; the stand-in holds nothing to release.</summary>
        public void Dispose() { }
    }
}

namespace Sentry.Internal
{
    /// <summary>Counts discarded events; passed through to native code.</summary>
    public class IClientReportRecorder : Il2CppSystem.Object
    {
        public IClientReportRecorder(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Why an event was discarded; a native value type.</summary>
    public sealed class DiscardReason : Il2CppSystem.ValueType
    {
        public DiscardReason(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>A runtime stack frame as the SDK's stack trace factory reads it; passed through to native code.</summary>
    public class IStackFrame : Il2CppSystem.Object
    {
        public IStackFrame(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>A plain runtime stack frame behind an <see cref="IStackFrame"/>; a native object.</summary>
    public class RealStackFrame : IStackFrame
    {
        public RealStackFrame(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>The signal that the SDK's async lock waits on; a native object.</summary>
    public class Signal : Il2CppSystem.Object
    {
        public Signal(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>The SDK's backpressure monitor; passed through to native code.</summary>
    public class BackpressureMonitor : Il2CppSystem.Object
    {
        public BackpressureMonitor(IntPtr pointer) : base(pointer) { }
    }
}

namespace Sentry
{
    /// <summary>A stack trace made by the SDK's stack trace factory, as the proxies pass it.</summary>
    public class SentryStackTrace : Il2CppSystem.Object
    {
        public SentryStackTrace(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>The content of an attachment, as the proxies pass it.</summary>
    public class IAttachmentContent : Il2CppSystem.Object
    {
        public IAttachmentContent(IntPtr pointer) : base(pointer) { }
    }
}

namespace Sentry.Internal.Extensions
{
    /// <summary>The debug data read off a PE file, as the proxies pass it.</summary>
    public class PEDebugImageData : Il2CppSystem.Object
    {
        public PEDebugImageData(IntPtr pointer) : base(pointer) { }
    }
}

namespace Sentry.Protocol.Metrics
{
    /// <summary>One metric recorded on a span, as the proxies pass it.</summary>
    public class SpanMetric : Il2CppSystem.Object
    {
        public SpanMetric(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>The aggregator that a metrics summary is made from, as the proxies pass it.</summary>
    public class MetricsSummaryAggregator : Il2CppSystem.Object
    {
        public MetricsSummaryAggregator(IntPtr pointer) : base(pointer) { }
    }
}

namespace Sentry.Protocol.Envelopes
{
    /// <summary>Something that writes itself into an envelope's stream.</summary>
    public interface ISerializable
    {
        System.Threading.Tasks.Task SerializeAsync(System.IO.Stream stream, Sentry.Extensibility.IDiagnosticLogger logger, System.Threading.CancellationToken cancellationToken = default);

        void Serialize(System.IO.Stream stream, Sentry.Extensibility.IDiagnosticLogger logger);
    }
}
