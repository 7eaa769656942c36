// Stand-in for the managed call form of Sentry's ITransport.SendEnvelopeAsync (Sentry.dll) that 033's
// SpotlightHttpTransport uses (System CancellationToken, awaited as a System Task); 033's ITransport
// proxy takes the native token and returns the native task. This forwards to the proxy with a
// native token; the native transport's task is the host's, so the returned task is done once the
// host has taken the envelope.
using System;
using System.Threading;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;
using Sentry.Protocol.Envelopes;

namespace Sentry.Extensibility
{
    public static class TransportExtensions
    {
        public static unsafe Task SendEnvelopeAsync(this ITransport transport, Envelope envelope, CancellationToken cancellationToken)
        {
            if (cancellationToken.IsCancellationRequested) return Task.FromCanceled(cancellationToken);
            // A native CancellationToken that is never cancelled: a boxed default value.
            var tokenClass = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationToken");
            IntPtr none = IntPtr.Zero;
            var token = new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(tokenClass, (IntPtr)(&none)));
            try
            {
                transport.SendEnvelopeAsync(envelope, token);
                return Task.CompletedTask;
            }
            catch (Exception e)
            {
                return Task.FromException(e);
            }
        }
    }
}
