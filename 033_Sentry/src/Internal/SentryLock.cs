/*
 * Managed proxy for a native IL2CPP object of class Sentry.Internal.SentryLock from Sentry.dll,
 * plus the boxed state machine of its AcquireAsync method. The static constructors look up the
 * native class, field handles and method handles once. Each wrapper method then turns this and its
 * arguments into raw pointers, runs the native method through il2cpp_runtime_invoke, and rethrows
 * any native exception as a managed one. Field properties hold no managed state. They read or
 * write native memory at the runtime field offset on every access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Internal;

/// <summary>
/// An instance is identified only by the native pointer it wraps, so two wrappers around one
/// pointer see the same fields.
/// </summary>
public class SentryLock : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a boxed native value type. Reads go into the box that this wrapper points at, not into
	/// any managed copy.
	/// </summary>
	[ObfuscatedName("Sentry.Internal.SentryLock+<AcquireAsync>d__2")]
	public sealed class _AcquireAsync_d__2 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// These handles stay zero until the static constructor resolves them by name. Each
		/// property combines its handle with il2cpp_field_get_offset, so field offsets are never
		/// fixed in this code.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 1119677uL, XrefRangeEnd = 1119700uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			// The result is discarded: the call is made so that a wrapper with no native object
			// fails before reaching the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A value-type method expects a pointer to the struct data rather than the box.
			// Unboxing passes the box's interior address, so changes MoveNext makes to the state
			// or awaiter land in the box this wrapper reads.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			// A non-zero exception pointer from the invoke is turned into a managed exception and
			// thrown here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 1119700uL, XrefRangeEnd = 1119706uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack. A null stateMachine becomes a zero pointer
			// from Il2CppObjectBaseToPtr rather than throwing.
			void** obj = stackalloc void*[1];
			*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static _AcquireAsync_d__2()
		{
			// The type is found by name as a nested type of the SentryLock class pointer, which
			// therefore must already be resolved.
			Il2CppClassPointerStore<_AcquireAsync_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SentryLock>.NativeClassPtr, "<AcquireAsync>d__2");
			// Runs native static initialisation before any field or method lookups on the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AcquireAsync_d__2>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AcquireAsync_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AcquireAsync_d__2>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AcquireAsync_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AcquireAsync_d__2>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AcquireAsync_d__2>.NativeClassPtr, "<>u__1");
			// Methods are resolved by metadata token rather than by name; the two tokens belong to
			// this nested class.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AcquireAsync_d__2>.NativeClassPtr, 100665623);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AcquireAsync_d__2>.NativeClassPtr, 100665624);
		}

		/// <summary>
		/// Adopts an existing native box without running any native code.
		/// </summary>
		public _AcquireAsync_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box whose fields start at zero; no native constructor is invoked.
		/// </summary>
		public _AcquireAsync_d__2()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_AcquireAsync_d__2>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the int in place. A write through the setter takes effect on the native
				// state at once.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.IDisposable> __t__builder
		{
			get
			{
				// Address of the builder inside the box. Boxing it yields a copy, so changes made
				// through the returned wrapper never reach this field; there is no setter.
				IntPtr dst = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.IDisposable>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.IDisposable>>.NativeClassPtr, dst));
			}
		}

		public unsafe SentryLock __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer in the field maps to null instead of a wrapper around nothing.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// The object pool supplies the managed wrapper for this native pointer.
				return Il2CppObjectPool.Get<SentryLock>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				IntPtr dst = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
				// Returns a boxed copy of the token, not a view of the field.
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, dst));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				IntPtr dst = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// The awaiter is also copied on read, so awaiting through it does not advance the
				// state machine's stored awaiter.
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, dst));
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__signal;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcquireAsync_Public_Task_1_IDisposable_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Reference to the native Signal object held by this lock. The getter and setter follow the
	/// same null and write-barrier handling as the state machine's back-reference.
	/// </summary>
	public unsafe Signal _signal
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__signal));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Signal>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__signal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 1119706uL, XrefRangeEnd = 1119712uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SentryLock()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentryLock>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// this(...) has already allocated the native object. This invoke runs its native
		// parameterless constructor, and any native exception is rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 1119727uL, RefRangeEnd = 1119729uL, XrefRangeStart = 1119712uL, XrefRangeEnd = 1119727uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.IDisposable> AcquireAsync(Il2CppSystem.Threading.CancellationToken cancellationToken = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = stackalloc void*[1];
		*(IntPtr*)obj = IL2CPP.il2cpp_object_unbox(cancellationToken == null ? IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr) : IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr intPtr = default(IntPtr);
		// The return value is a pointer to the native Task object, and intPtr receives any native
		// exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AcquireAsync_Public_Task_1_IDisposable_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null; otherwise the pool supplies a Task wrapper around the native
		// task.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.IDisposable>>(intPtr2);
	}

	static SentryLock()
	{
		// The class is found by assembly, namespace and name, and is cached in the generic pointer
		// store that every member and the nested type read.
		Il2CppClassPointerStore<SentryLock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "SentryLock");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryLock>.NativeClassPtr);
		NativeFieldInfoPtr__signal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryLock>.NativeClassPtr, "_signal");
		// The constructor, AcquireAsync and Dispose are each bound to a single overload by
		// metadata token, so the wrapper signatures must match those native methods.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryLock>.NativeClassPtr, 100665620);
		NativeMethodInfoPtr_AcquireAsync_Public_Task_1_IDisposable_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryLock>.NativeClassPtr, 100665621);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryLock>.NativeClassPtr, 100665622);
	}

	/// <summary>
	/// Used to wrap a native object that already exists, for example by Il2CppObjectPool. It
	/// neither allocates nor constructs.
	/// </summary>
	public SentryLock(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 1119731uL, RefRangeEnd = 1119732uL, XrefRangeStart = 1119729uL, XrefRangeEnd = 1119731uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Runs the native Dispose on the wrapped object with no arguments. Whatever it does to the
		// lock happens in native code, and any failure surfaces as a managed exception on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
