/*
 * Builds DynamicSamplingContext objects by forwarding each overload to a native IL2CPP method.
 * Each overload converts its arguments to native object pointers in a stack buffer and invokes the
 * method through il2cpp_runtime_invoke. It then rethrows any exception the native side reported,
 * and wraps the returned pointer as a managed object from the interop object pool, or returns
 * null. The four static fields hold one native method handle per overload, and none of them is
 * assigned in this code.
 */
using System;

namespace Sentry;

public static class DynamicSamplingContextExtensions
{
	/// <summary>
	/// Native method handle for the BaggageHeader overload, passed as the first argument to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateDynamicSamplingContext_Public_Static_DynamicSamplingContext_BaggageHeader_IReplaySession_0;

	/// <summary>
	/// Handle for the TransactionTracer overload; the fields below follow the same
	/// one-handle-per-overload pattern.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateDynamicSamplingContext_Public_Static_DynamicSamplingContext_TransactionTracer_SentryOptions_IReplaySession_0;

	private static readonly nint NativeMethodInfoPtr_CreateDynamicSamplingContext_Public_Static_DynamicSamplingContext_UnsampledTransaction_SentryOptions_IReplaySession_0;

	private static readonly nint NativeMethodInfoPtr_CreateDynamicSamplingContext_Public_Static_DynamicSamplingContext_SentryPropagationContext_SentryOptions_IReplaySession_0;

	/// <summary>
	/// Derives a sampling context from a baggage header; replaySession defaults to null, so callers
	/// may omit it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1098985, RefRangeEnd = 1098986, XrefRangeStart = 1098984, XrefRangeEnd = 1098985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DynamicSamplingContext CreateDynamicSamplingContext(this BaggageHeader baggage, Sentry.Internal.IReplaySession? replaySession = null)
	{
		nint result;
		// Two pointer slots, in the native parameter order (baggage, then replaySession); on
		// 64-bit this is 2 × 8 = 16 bytes, released when the method returns, which is fine because
		// the invoke call completes before then.
		nint* args = stackalloc nint[2];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)baggage);
		args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)replaySession);
		// The instance argument is IntPtr.Zero because the target is static. The native return
		// value comes back as a raw object pointer.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDynamicSamplingContext_Public_Static_DynamicSamplingContext_BaggageHeader_IReplaySession_0, IntPtr.Zero, (void**)args, out result);
		// result carries the native exception pointer, so this check must run before num is used,
		// or a failed call would be read as a valid result.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
		nint intPtr = num;
		// A zero pointer maps to null. Otherwise the pool supplies the managed wrapper for that
		// native object.
		return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DynamicSamplingContext>(intPtr);
	}

	/// <summary>
	/// Same flow for a TransactionTracer, with options as a second argument and replaySession
	/// required in the signature although it may still be null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DynamicSamplingContext CreateDynamicSamplingContext(this TransactionTracer transaction, SentryOptions options, Sentry.Internal.IReplaySession? replaySession)
	{
		nint result;
		// Three slots this time: transaction, options, replaySession, in that order, 24 bytes on
		// 64-bit.
		nint* args = stackalloc nint[3];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)transaction);
		args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)options);
		args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)replaySession);
		// Uses the TransactionTracer handle; passing a handle for a different overload would
		// misread the argument buffer.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDynamicSamplingContext_Public_Static_DynamicSamplingContext_TransactionTracer_SentryOptions_IReplaySession_0, IntPtr.Zero, (void**)args, out result);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
		nint intPtr = num;
		return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DynamicSamplingContext>(intPtr);
	}

	/// <summary>
	/// Overload for an UnsampledTransaction; argument layout and error handling match the
	/// TransactionTracer version.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1098987, RefRangeEnd = 1098988, XrefRangeStart = 1098986, XrefRangeEnd = 1098987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DynamicSamplingContext CreateDynamicSamplingContext(this Sentry.Internal.UnsampledTransaction transaction, SentryOptions options, Sentry.Internal.IReplaySession? replaySession)
	{
		nint result;
		nint* args = stackalloc nint[3];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)transaction);
		args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)options);
		args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)replaySession);
		// Invokes through the UnsampledTransaction handle.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDynamicSamplingContext_Public_Static_DynamicSamplingContext_UnsampledTransaction_SentryOptions_IReplaySession_0, IntPtr.Zero, (void**)args, out result);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
		nint intPtr = num;
		return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DynamicSamplingContext>(intPtr);
	}

	/// <summary>
	/// Overload for a SentryPropagationContext, with the same three-argument layout and result
	/// handling as the two transaction overloads.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1098983, RefRangeEnd = 1098984, XrefRangeStart = 1098983, XrefRangeEnd = 1098984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DynamicSamplingContext CreateDynamicSamplingContext(this SentryPropagationContext propagationContext, SentryOptions options, Sentry.Internal.IReplaySession? replaySession)
	{
		nint result;
		nint* args = stackalloc nint[3];
		// The propagation context fills the first slot, where the other overloads put the
		// transaction or baggage.
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)propagationContext);
		args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)options);
		args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)replaySession);
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDynamicSamplingContext_Public_Static_DynamicSamplingContext_SentryPropagationContext_SentryOptions_IReplaySession_0, IntPtr.Zero, (void**)args, out result);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
		nint intPtr = num;
		// As in every overload, a null native result becomes null rather than an empty wrapper.
		return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DynamicSamplingContext>(intPtr);
	}
}
