/*
 * Lets managed code use a generic R3 observer that lives in the IL2CPP runtime. Each property
 * reads or writes a field of the native object at an offset looked up at runtime. Each method
 * passes its arguments to il2cpp_runtime_invoke and turns any native exception into a managed one.
 * The static constructors must run first, because they resolve the closed generic class for T and
 * cache every field and method handle the members use. The observer's state (a cancellation
 * source, a channel of T and three flags) is stored on the native object, so every wrapper over
 * the same pointer sees the same values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Channels;

namespace R3;

/// <summary>
/// The only instance constructor shown wraps an existing native pointer, so instances of this class
/// come from native objects that already exist rather than from a new allocation here.
/// </summary>
public class AwaitOperationThrottleFirstLastObserver<T> : Observer<T>
{
	/// <summary>
	/// Value-type wrapper for a native async state machine. Its fields hold the state number, a
	/// void-returning async builder, the owning observer, a channel reader, a cancellation token
	/// and two pending awaiters: one for a plain ConfiguredValueTaskAwaitable and one for its bool
	/// variant.
	/// </summary>
	[ObfuscatedName("R3.AwaitOperationThrottleFirstLastObserver`1+<RunQueueWorker>d__13")]
	public sealed class _RunQueueWorker_d__13 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// These field handles are set once by the static constructor. Each accessor turns its
		/// handle into a byte offset on every call and adds that offset to the object's base
		/// pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__reader_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__token_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Plain int read and write at the field's offset. No write barrier is used because the
		/// field holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// Read-only. The builder is a value type, so the getter boxes the field's bytes
				// and wraps the box. Changes made through the returned object are not written back
				// to the state machine.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)num));
			}
		}

		public unsafe AwaitOperationThrottleFirstLastObserver<T> __4__this
		{
			get
			{
				// A zero pointer maps to null. Any other pointer is resolved through
				// Il2CppObjectPool to a managed wrapper.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AwaitOperationThrottleFirstLastObserver<T>>(intPtr) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier so the runtime's collector
				// tracks it. Il2CppObjectBaseToPtr, not the NotNull form, is used for the value,
				// which lets null be stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ChannelReader<T> _reader_5__2
		{
			get
			{
				// Uses the same zero-to-null mapping as __4__this, with a ChannelReader<T> wrapper
				// for non-zero pointers.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reader_5__2));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ChannelReader<T>>(intPtr) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, like the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reader_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CancellationToken _token_5__3
		{
			get
			{
				// The token is a value type and has no setter, so callers get a boxed copy and
				// cannot replace the token from here.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__token_5__3));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (IntPtr)num));
			}
		}

		public unsafe ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter __u__1
		{
			get
			{
				// Boxed copy of the awaiter for the awaitable without a result. Awaiting or
				// completing it through this copy does not touch the stored awaiter.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter>.NativeClassPtr, (IntPtr)num));
			}
		}

		public unsafe ConfiguredValueTaskAwaitable<bool>.ConfiguredValueTaskAwaiter __u__2
		{
			get
			{
				// Boxed copy of the awaiter for the bool-returning awaitable, with the same copy
				// semantics as __u__1.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new ConfiguredValueTaskAwaitable<bool>.ConfiguredValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredValueTaskAwaitable<bool>.ConfiguredValueTaskAwaiter>.NativeClassPtr, (IntPtr)num));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039067, XrefRangeEnd = 1039138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			// The result of this first conversion is discarded. The pointer is fetched again for
			// the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void** intPtr = null;
			// The state machine is a value type, so the method receives a pointer to its unboxed
			// data rather than to the box header. There are no arguments, so the argument array is
			// null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out ex);
			// Any exception the native method reports through ex is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// One argument slot holding the state machine's object pointer. The cast to
			// Il2CppObjectBase throws InvalidCastException for an IAsyncStateMachine that is not
			// an Il2CppObjectBase.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			// Invoked on the unboxed data, as MoveNext is.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing boxed native instance without allocating.
		/// </summary>
		public _RunQueueWorker_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the closed nested class, which the wrapper then
		/// refers to.
		/// </summary>
		public _RunQueueWorker_d__13()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RunQueueWorker_d__13>.NativeClassPtr))
		{
		}

		static _RunQueueWorker_d__13()
		{
			// Finds the nested definition by name under the outer class's native pointer, closes
			// it over T's native type with MakeGenericType, and turns the TypeHandle back into a
			// class pointer. For T = int, the result is the nested class closed over Int32.
			Il2CppClassPointerStore<_RunQueueWorker_d__13>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AwaitOperationThrottleFirstLastObserver<T>>.NativeClassPtr, "<RunQueueWorker>d__13"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the native class before any field or method handle is read from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunQueueWorker_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunQueueWorker_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunQueueWorker_d__13>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunQueueWorker_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__reader_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunQueueWorker_d__13>.NativeClassPtr, "<reader>5__2");
			NativeFieldInfoPtr__token_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunQueueWorker_d__13>.NativeClassPtr, "<token>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunQueueWorker_d__13>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunQueueWorker_d__13>.NativeClassPtr, "<>u__2");
			// Method handles are resolved by metadata token on the closed class, not by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunQueueWorker_d__13>.NativeClassPtr, 100663428);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunQueueWorker_d__13>.NativeClassPtr, 100663429);
		}
	}

	/// <summary>
	/// Handles for the observer's own fields, filled in by the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cancellationTokenSource;

	private static readonly IntPtr NativeFieldInfoPtr_configureAwait;

	private static readonly IntPtr NativeFieldInfoPtr_cancelOnCompleted;

	private static readonly IntPtr NativeFieldInfoPtr_channel;

	private static readonly IntPtr NativeFieldInfoPtr_completed;

	/// <summary>
	/// Method handles resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AutoDisposeOnCompleted_Protected_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Final_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Final_Void_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Final_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNextAsync_Protected_Abstract_Virtual_New_ValueTask_T_CancellationToken_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PublishOnCompleted_Protected_Abstract_Virtual_New_Void_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunQueueWorker_Private_Void_0;

	public override unsafe bool AutoDisposeOnCompleted
	{
		[CallerCount(248)]
		[CachedScanResults(RefRangeStart = 281866, RefRangeEnd = 282114, XrefRangeStart = 281866, XrefRangeEnd = 282114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void** intPtr = null;
			// The handle is resolved against the object's runtime class before the call, so an
			// override in a native subclass is the one that runs.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AutoDisposeOnCompleted_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native call returns a boxed bool, which is unboxed and read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCompletedCore(Result result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
		// Unlike AutoDisposeOnCompleted, this invokes the cached handle directly, without virtual
		// lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Final_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DisposeCore()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		void** intPtr = null;
		// Direct invoke with no arguments. Any native exception is rethrown by the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	public virtual unsafe void PublishOnCompleted(Result result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
		// Dispatches through the object's runtime class, so a subclass's implementation receives
		// the unboxed Result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PublishOnCompleted_Protected_Abstract_Virtual_New_Void_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039154, XrefRangeEnd = 1039158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunQueueWorker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		void** intPtr = null;
		// The native method returns void, so there is nothing to await. Only exceptions raised
		// before the native call returns reach RaiseExceptionIfNecessary.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunQueueWorker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native observer at the given pointer.
	/// </summary>
	public AwaitOperationThrottleFirstLastObserver(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe CancellationTokenSource cancellationTokenSource
	{
		get
		{
			// A zero field value is returned as null. Otherwise the pooled managed wrapper is
			// returned.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationTokenSource));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CancellationTokenSource>(intPtr) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses a write barrier, and accepts null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationTokenSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool configureAwait
	{
		get
		{
			// The bool is read from a single byte at the field's offset.
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configureAwait));
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configureAwait)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool cancelOnCompleted
	{
		get
		{
			// Same byte-backed bool layout as configureAwait.
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelOnCompleted));
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelOnCompleted)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe Channel<T> channel
	{
		get
		{
			// The channel reference is read from the object. Zero maps to null.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Channel<T>>(intPtr) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored with the GC write barrier, like cancellationTokenSource.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool completed
	{
		get
		{
			// Byte-backed flag stored on the native object, so every wrapper over the same pointer
			// sees changes to it.
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completed));
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completed)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	static AwaitOperationThrottleFirstLastObserver()
	{
		// Looks up the open generic class in R3.dll by namespace and arity-suffixed name, closes
		// it over T's native type, and stores the resulting class pointer. The nested type's
		// static constructor reads this pointer to find its own definition.
		Il2CppClassPointerStore<AwaitOperationThrottleFirstLastObserver<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "AwaitOperationThrottleFirstLastObserver`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// The class is initialized before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AwaitOperationThrottleFirstLastObserver<T>>.NativeClassPtr);
		// Field lookups are by exact native name, and each handle is resolved from the closed
		// class for this T.
		NativeFieldInfoPtr_cancellationTokenSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitOperationThrottleFirstLastObserver<T>>.NativeClassPtr, "cancellationTokenSource");
		NativeFieldInfoPtr_configureAwait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitOperationThrottleFirstLastObserver<T>>.NativeClassPtr, "configureAwait");
		NativeFieldInfoPtr_cancelOnCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitOperationThrottleFirstLastObserver<T>>.NativeClassPtr, "cancelOnCompleted");
		NativeFieldInfoPtr_channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitOperationThrottleFirstLastObserver<T>>.NativeClassPtr, "channel");
		NativeFieldInfoPtr_completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitOperationThrottleFirstLastObserver<T>>.NativeClassPtr, "completed");
		// Method handles come from metadata tokens on the closed class. Each member above uses the
		// handle named for it.
		NativeMethodInfoPtr_get_AutoDisposeOnCompleted_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitOperationThrottleFirstLastObserver<T>>.NativeClassPtr, 100663420);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitOperationThrottleFirstLastObserver<T>>.NativeClassPtr, 100663421);
		NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Final_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitOperationThrottleFirstLastObserver<T>>.NativeClassPtr, 100663422);
		NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Final_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitOperationThrottleFirstLastObserver<T>>.NativeClassPtr, 100663423);
		NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitOperationThrottleFirstLastObserver<T>>.NativeClassPtr, 100663424);
		NativeMethodInfoPtr_OnNextAsync_Protected_Abstract_Virtual_New_ValueTask_T_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitOperationThrottleFirstLastObserver<T>>.NativeClassPtr, 100663425);
		NativeMethodInfoPtr_PublishOnCompleted_Protected_Abstract_Virtual_New_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitOperationThrottleFirstLastObserver<T>>.NativeClassPtr, 100663426);
		NativeMethodInfoPtr_RunQueueWorker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitOperationThrottleFirstLastObserver<T>>.NativeClassPtr, 100663427);
	}
}
