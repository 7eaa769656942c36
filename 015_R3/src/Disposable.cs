/*
 * Exposes the static Disposable helpers of the native runtime to managed code by forwarding each
 * call through il2cpp_runtime_invoke. Each forwarding method packs its arguments as native
 * pointers into a stack buffer and invokes the native static method with a zero instance pointer.
 * It then rethrows any native exception and, where the result is an IDisposable, maps a zero
 * pointer to null or else gets the wrapper from the object pool. Combine and Dispose come in
 * fixed-arity forms and an array form, and the params overloads copy a managed array into a native
 * reference array and reuse the array form.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;

namespace R3;

public static partial class Disposable
{
	/// <summary>
	/// Native field handle read and written by the Empty property; no other member in this class
	/// uses it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Empty;

	/// <summary>
	/// Native method handle for CreateBuilder, invoked with no instance and no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateBuilder_Public_Static_DisposableBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTo_Public_Static_T_T_byref_DisposableBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTo_Public_Static_T_T_byref_DisposableBag_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTo_Public_Static_T_T_ICollection_1_IDisposable_0;

	/// <summary>
	/// Native method handle for RegisterTo; the target takes a disposable and a CancellationToken
	/// passed by value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterTo_Public_Static_CancellationTokenRegistration_IDisposable_CancellationToken_0;

	/// <summary>
	/// Native method handle for the Create overload that takes an Action.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_IDisposable_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_IDisposable_T_Action_1_T_0;

	/// <summary>
	/// Handles for the fixed-arity Combine overloads, one per argument count from two to eight.
	/// Each wrapper pairs its handle with a stack buffer of exactly that many slots, because the
	/// native side reads one pointer per declared parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_IDisposable_IDisposable_IDisposable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_IDisposable_IDisposable_IDisposable_IDisposable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_0;

	/// <summary>
	/// Handle for Combine over one native array; the params overload also ends up here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_IDisposable_Il2CppReferenceArray_1_IDisposable_0;

	/// <summary>
	/// Handles for the fixed-arity Dispose overloads, two to eight arguments, with the same
	/// one-slot-per-parameter pairing as the Combine handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Static_Void_IDisposable_IDisposable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Static_Void_IDisposable_IDisposable_IDisposable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Static_Void_IDisposable_IDisposable_IDisposable_IDisposable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Static_Void_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Static_Void_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Static_Void_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Static_Void_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_0;

	/// <summary>
	/// Handle for Dispose over one native array, also reached from the params overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Static_Void_Il2CppReferenceArray_1_IDisposable_0;

	/// <summary>
	/// Shared IDisposable kept in a native static field rather than a managed one. The getter
	/// returns whatever that field currently holds, and the setter replaces it for every reader of
	/// the same field.
	/// </summary>
	public unsafe static Il2CppSystem.IDisposable Empty
	{
		get
		{
			IntPtr value;
			// The runtime writes the field's object pointer into the local value through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, &value);
			IntPtr intPtr = value;
			// Zero means the field holds no object and yields null; any other pointer is looked up
			// in the object pool to get its managed wrapper.
			Il2CppSystem.IDisposable result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr));
			return result;
		}
		set
		{
			// Writes the native pointer of the new value directly into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Empty, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Builds a DisposableBuilder by calling the native static method; any native exception is
	/// rethrown as a managed one before a result is wrapped.
	/// </summary>
	[CallerCount(91)]
	[CachedScanResults(RefRangeStart = 1040560, RefRangeEnd = 1040651, XrefRangeStart = 1040560, XrefRangeEnd = 1040560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DisposableBuilder CreateBuilder()
	{
		IntPtr exc;
		// A static target is invoked with IntPtr.Zero as the instance and a null argument array,
		// since it takes no parameters.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBuilder_Public_Static_DisposableBuilder_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer goes straight into a DisposableBuilder wrapper, with no
		// zero-to-null mapping as in the IDisposable-returning methods here.
		return new DisposableBuilder(obj);
	}

	/// <summary>
	/// Extension method, so it can be called as disposable.RegisterTo(token); it forwards both
	/// values to the native RegisterTo and wraps the returned registration.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1040698, RefRangeEnd = 1040700, XrefRangeStart = 1040671, XrefRangeEnd = 1040698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CancellationTokenRegistration RegisterTo(this Il2CppSystem.IDisposable disposable, CancellationToken cancellationToken)
	{
		// Two argument slots in parameter order: slot 0 holds the disposable, slot 1 the token.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(disposable);
		// The token's native object is unboxed so that the native method receives a pointer to the
		// token's value data, as a by-value struct parameter expects, rather than a pointer to the
		// boxed object.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterTo_Public_Static_CancellationTokenRegistration_IDisposable_CancellationToken_0, IntPtr.Zero, (void**)ptr, out exc);
		// Checked before the result is used, so a failed native call never produces a registration
		// wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new CancellationTokenRegistration(obj);
	}

	/// <summary>
	/// Creates an IDisposable from an Action by forwarding onDisposed to the native Create and
	/// wrapping the returned object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040700, XrefRangeEnd = 1040706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.IDisposable Create(Il2CppSystem.Action onDisposed)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onDisposed);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_IDisposable_Action_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		// A zero return maps to null; otherwise the pool yields the managed wrapper for the native
		// object.
		Il2CppSystem.IDisposable result = ((obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr));
		return result;
	}

	/// <summary>
	/// Combines two disposables through the two-parameter native Combine and wraps the resulting
	/// IDisposable.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1040717, RefRangeEnd = 1040719, XrefRangeStart = 1040711, XrefRangeEnd = 1040717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.IDisposable Combine(Il2CppSystem.IDisposable disposable1, Il2CppSystem.IDisposable disposable2)
	{
		// Example: Combine(a, b) fills a two-slot stack buffer with ptr[0] = pointer of a and
		// ptr[1] = pointer of b, and the native method reads them in that order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(disposable1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(disposable2);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combine_Public_Static_IDisposable_IDisposable_IDisposable_0, IntPtr.Zero, (void**)ptr, out exc);
		// A native exception reported in exc is rethrown here, before the result pointer is
		// inspected.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		Il2CppSystem.IDisposable result = ((obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr));
		return result;
	}

	/// <summary>
	/// Same pattern with three slots. C# binds Combine(a, b, c) to this overload rather than the
	/// params one, because a normal-form match is preferred over params expansion.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040719, XrefRangeEnd = 1040726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.IDisposable Combine(Il2CppSystem.IDisposable disposable1, Il2CppSystem.IDisposable disposable2, Il2CppSystem.IDisposable disposable3)
	{
		// Buffer length equals the parameter count; with fewer slots the native call would read
		// past the end of the buffer.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(disposable1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(disposable2);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(disposable3);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combine_Public_Static_IDisposable_IDisposable_IDisposable_IDisposable_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		Il2CppSystem.IDisposable result = ((obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr));
		return result;
	}

	/// <summary>
	/// Four-argument form; arguments keep their order, with slot i holding disposable i + 1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040726, XrefRangeEnd = 1040734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.IDisposable Combine(Il2CppSystem.IDisposable disposable1, Il2CppSystem.IDisposable disposable2, Il2CppSystem.IDisposable disposable3, Il2CppSystem.IDisposable disposable4)
	{
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(disposable1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(disposable2);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(disposable3);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(disposable4);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combine_Public_Static_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		Il2CppSystem.IDisposable result = ((obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr));
		return result;
	}

	/// <summary>
	/// Five-argument form, packed in order into a five-slot buffer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040734, XrefRangeEnd = 1040743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.IDisposable Combine(Il2CppSystem.IDisposable disposable1, Il2CppSystem.IDisposable disposable2, Il2CppSystem.IDisposable disposable3, Il2CppSystem.IDisposable disposable4, Il2CppSystem.IDisposable disposable5)
	{
		IntPtr* ptr = stackalloc IntPtr[5];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(disposable1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(disposable2);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(disposable3);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(disposable4);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(disposable5);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combine_Public_Static_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		Il2CppSystem.IDisposable result = ((obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr));
		return result;
	}

	/// <summary>
	/// Six-argument form; each argument is converted to its native pointer before the single native
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040743, XrefRangeEnd = 1040747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.IDisposable Combine(Il2CppSystem.IDisposable disposable1, Il2CppSystem.IDisposable disposable2, Il2CppSystem.IDisposable disposable3, Il2CppSystem.IDisposable disposable4, Il2CppSystem.IDisposable disposable5, Il2CppSystem.IDisposable disposable6)
	{
		IntPtr* ptr = stackalloc IntPtr[6];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(disposable1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(disposable2);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(disposable3);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(disposable4);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(disposable5);
		ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(disposable6);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combine_Public_Static_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		Il2CppSystem.IDisposable result = ((obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr));
		return result;
	}

	/// <summary>
	/// Seven-argument form, following the same pack, invoke, rethrow and wrap steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040747, XrefRangeEnd = 1040751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.IDisposable Combine(Il2CppSystem.IDisposable disposable1, Il2CppSystem.IDisposable disposable2, Il2CppSystem.IDisposable disposable3, Il2CppSystem.IDisposable disposable4, Il2CppSystem.IDisposable disposable5, Il2CppSystem.IDisposable disposable6, Il2CppSystem.IDisposable disposable7)
	{
		IntPtr* ptr = stackalloc IntPtr[7];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(disposable1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(disposable2);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(disposable3);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(disposable4);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(disposable5);
		ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(disposable6);
		ptr[6] = IL2CPP.Il2CppObjectBaseToPtr(disposable7);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combine_Public_Static_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		Il2CppSystem.IDisposable result = ((obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr));
		return result;
	}

	/// <summary>
	/// Eight-argument form, the largest fixed arity; Combine with one argument, or with nine or
	/// more, binds to the params overload instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040751, XrefRangeEnd = 1040755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.IDisposable Combine(Il2CppSystem.IDisposable disposable1, Il2CppSystem.IDisposable disposable2, Il2CppSystem.IDisposable disposable3, Il2CppSystem.IDisposable disposable4, Il2CppSystem.IDisposable disposable5, Il2CppSystem.IDisposable disposable6, Il2CppSystem.IDisposable disposable7, Il2CppSystem.IDisposable disposable8)
	{
		IntPtr* ptr = stackalloc IntPtr[8];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(disposable1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(disposable2);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(disposable3);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(disposable4);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(disposable5);
		ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(disposable6);
		ptr[6] = IL2CPP.Il2CppObjectBaseToPtr(disposable7);
		ptr[7] = IL2CPP.Il2CppObjectBaseToPtr(disposable8);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combine_Public_Static_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		Il2CppSystem.IDisposable result = ((obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr));
		return result;
	}

	/// <summary>
	/// Combines the disposables held in one native array through the native array overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040755, XrefRangeEnd = 1040760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.IDisposable Combine([Optional] Il2CppReferenceArray<Il2CppSystem.IDisposable> disposables)
	{
		// A null or omitted array is replaced by a new zero-length native array, so the native
		// method receives an array object instead of a zero pointer.
		if (disposables == null)
		{
			disposables = new Il2CppReferenceArray<Il2CppSystem.IDisposable>(0L);
		}
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(disposables);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combine_Public_Static_IDisposable_Il2CppReferenceArray_1_IDisposable_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		// A zero result maps to null, as in the fixed-arity forms.
		Il2CppSystem.IDisposable result = ((obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr));
		return result;
	}

	/// <summary>
	/// Disposes two disposables by passing both to the native Dispose; nothing is returned, so only
	/// the exception check follows the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040760, XrefRangeEnd = 1040766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Dispose(Il2CppSystem.IDisposable disposable1, Il2CppSystem.IDisposable disposable2)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(disposable1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(disposable2);
		IntPtr exc;
		// The invoke's return value is ignored because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Static_Void_IDisposable_IDisposable_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Three-argument form; the order of the slots is the order in which the native method receives
	/// the arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040766, XrefRangeEnd = 1040774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Dispose(Il2CppSystem.IDisposable disposable1, Il2CppSystem.IDisposable disposable2, Il2CppSystem.IDisposable disposable3)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(disposable1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(disposable2);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(disposable3);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Static_Void_IDisposable_IDisposable_IDisposable_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Four-argument form of the same forwarding, with a four-slot buffer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040774, XrefRangeEnd = 1040784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Dispose(Il2CppSystem.IDisposable disposable1, Il2CppSystem.IDisposable disposable2, Il2CppSystem.IDisposable disposable3, Il2CppSystem.IDisposable disposable4)
	{
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(disposable1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(disposable2);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(disposable3);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(disposable4);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Static_Void_IDisposable_IDisposable_IDisposable_IDisposable_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Five-argument form; a native exception ends the call here and surfaces as a managed
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040784, XrefRangeEnd = 1040796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Dispose(Il2CppSystem.IDisposable disposable1, Il2CppSystem.IDisposable disposable2, Il2CppSystem.IDisposable disposable3, Il2CppSystem.IDisposable disposable4, Il2CppSystem.IDisposable disposable5)
	{
		IntPtr* ptr = stackalloc IntPtr[5];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(disposable1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(disposable2);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(disposable3);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(disposable4);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(disposable5);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Static_Void_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Six-argument form with a six-slot buffer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040796, XrefRangeEnd = 1040810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Dispose(Il2CppSystem.IDisposable disposable1, Il2CppSystem.IDisposable disposable2, Il2CppSystem.IDisposable disposable3, Il2CppSystem.IDisposable disposable4, Il2CppSystem.IDisposable disposable5, Il2CppSystem.IDisposable disposable6)
	{
		IntPtr* ptr = stackalloc IntPtr[6];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(disposable1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(disposable2);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(disposable3);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(disposable4);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(disposable5);
		ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(disposable6);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Static_Void_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Seven-argument form with a seven-slot buffer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040810, XrefRangeEnd = 1040826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Dispose(Il2CppSystem.IDisposable disposable1, Il2CppSystem.IDisposable disposable2, Il2CppSystem.IDisposable disposable3, Il2CppSystem.IDisposable disposable4, Il2CppSystem.IDisposable disposable5, Il2CppSystem.IDisposable disposable6, Il2CppSystem.IDisposable disposable7)
	{
		IntPtr* ptr = stackalloc IntPtr[7];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(disposable1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(disposable2);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(disposable3);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(disposable4);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(disposable5);
		ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(disposable6);
		ptr[6] = IL2CPP.Il2CppObjectBaseToPtr(disposable7);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Static_Void_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Eight-argument form; a call with one argument or more than eight binds to the params
	/// overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040826, XrefRangeEnd = 1040844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Dispose(Il2CppSystem.IDisposable disposable1, Il2CppSystem.IDisposable disposable2, Il2CppSystem.IDisposable disposable3, Il2CppSystem.IDisposable disposable4, Il2CppSystem.IDisposable disposable5, Il2CppSystem.IDisposable disposable6, Il2CppSystem.IDisposable disposable7, Il2CppSystem.IDisposable disposable8)
	{
		IntPtr* ptr = stackalloc IntPtr[8];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(disposable1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(disposable2);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(disposable3);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(disposable4);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(disposable5);
		ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(disposable6);
		ptr[6] = IL2CPP.Il2CppObjectBaseToPtr(disposable7);
		ptr[7] = IL2CPP.Il2CppObjectBaseToPtr(disposable8);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Static_Void_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Disposes the members of one native array through the native array overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040844, XrefRangeEnd = 1040849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Dispose([Optional] Il2CppReferenceArray<Il2CppSystem.IDisposable> disposables)
	{
		// A null or omitted array becomes an empty native array, so the native method gets a
		// zero-length array to work with.
		if (disposables == null)
		{
			disposables = new Il2CppReferenceArray<Il2CppSystem.IDisposable>(0L);
		}
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(disposables);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Static_Void_Il2CppReferenceArray_1_IDisposable_0, IntPtr.Zero, (void**)ptr, out exc);
		// A native exception raised while disposing is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Copies a managed params array into a new native reference array and forwards it to the array
	/// overload. For example, Combine(a) builds a one-element native array, since no fixed-arity
	/// overload takes a single IDisposable.
	/// </summary>
	public static Il2CppSystem.IDisposable Combine(params Il2CppSystem.IDisposable[] disposables)
	{
		return Combine(new Il2CppReferenceArray<Il2CppSystem.IDisposable>(disposables));
	}

	/// <summary>
	/// Same as the params Combine: the managed array is copied into a native reference array and
	/// passed to the array Dispose.
	/// </summary>
	public static void Dispose(params Il2CppSystem.IDisposable[] disposables)
	{
		Dispose(new Il2CppReferenceArray<Il2CppSystem.IDisposable>(disposables));
	}
}
