/*
 * Exposes a native IL2CPP ChannelReader<T> and its nested async-iterator state machine to managed
 * code through thin interop wrappers. Each static constructor finds the native class for the
 * closed generic type and runs its native class initializer. It then looks up the method and field
 * handles that the instance members use, so those handles are valid only after that constructor
 * has finished. Calls pass their arguments to il2cpp_runtime_invoke as an array of pointers and
 * turn any native exception into a managed one. Returned object pointers are wrapped through
 * Il2CppObjectPool, with a zero pointer mapped to null. The nested class's properties read and
 * write the state machine's fields in place, at the object's address plus each field's native
 * offset.
 */
using System;
using System.Threading;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Threading.Tasks.Sources;

namespace Il2CppSystem.Threading.Channels;

public partial class ChannelReader<T> : Object
{
	private static readonly nint NativeMethodInfoPtr_TryRead_Public_Abstract_Virtual_New_Boolean_byref_T_0;

	/// <summary>
	/// Native method handles, filled once by the static constructor and shared by every instance of
	/// this closed ChannelReader&lt;T&gt;; each is looked up by metadata token in the native class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_WaitToReadAsync_Public_Abstract_Virtual_New_ValueTask_1_Boolean_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_ReadAllAsync_Public_Virtual_New_IAsyncEnumerable_1_T_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Resolves the native class for ChannelReader&lt;T&gt; with this particular T, so each
	/// distinct T gets its own class pointer and method handles.
	/// </summary>
	static ChannelReader()
	{
		// Finds the open generic ChannelReader`1 by assembly, namespace and name, then closes it
		// over T's native type with MakeGenericType. The resulting type handle is converted back
		// into a class pointer, which is stored per T.
		Il2CppClassPointerStore<ChannelReader<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Threading.Channels.dll", "System.Threading.Channels", "ChannelReader`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
			.TypeHandle.value);
		// Runs the native static initializer before any method lookup or call goes through this
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelReader<T>>.NativeClassPtr);
		// Token lookups depend on the class pointer stored above, so these lines must stay after
		// it.
		ChannelReader<T>.NativeMethodInfoPtr_TryRead_Public_Abstract_Virtual_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelReader<T>>.NativeClassPtr, 100663399);
		ChannelReader<T>.NativeMethodInfoPtr_WaitToReadAsync_Public_Abstract_Virtual_New_ValueTask_1_Boolean_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelReader<T>>.NativeClassPtr, 100663400);
		ChannelReader<T>.NativeMethodInfoPtr_ReadAllAsync_Public_Virtual_New_IAsyncEnumerable_1_T_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelReader<T>>.NativeClassPtr, 100663401);
		ChannelReader<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelReader<T>>.NativeClassPtr, 100663402);
	}

	/// <summary>
	/// Forwards to the native WaitToReadAsync. The method is resolved against the object's runtime
	/// class, so a native subclass's override is the one invoked.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual ValueTask<bool> WaitToReadAsync(CancellationToken cancellationToken = default(CancellationToken))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One argument slot. The runtime invoke API takes value-type arguments as pointers to
		// their raw data.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class. The unboxed token data is passed in the single slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChannelReader<T>.NativeMethodInfoPtr_WaitToReadAsync_Public_Abstract_Virtual_New_ValueTask_1_Boolean_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero exception pointer from the native call is rethrown here, before the result is
		// used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The raw returned pointer is handed to the ValueTask<bool> wrapper's pointer constructor.
		return new ValueTask<bool>(intPtr);
	}

	/// <summary>
	/// Forwards to the native ReadAllAsync through virtual dispatch and wraps the enumerable it
	/// returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1496098, XrefRangeEnd = 1496103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual IAsyncEnumerable<T> ReadAllAsync(CancellationToken cancellationToken = default(CancellationToken))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Holds a pointer to the cancellation token's unboxed data, which is the form the native
		// call expects for a value-type argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChannelReader<T>.NativeMethodInfoPtr_ReadAllAsync_Public_Virtual_New_IAsyncEnumerable_1_T_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		IAsyncEnumerable<T> result;
		// A zero pointer means the native method returned null. Any other pointer is turned into a
		// managed wrapper by Il2CppObjectPool.
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IAsyncEnumerable<T>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Allocates a fresh native object of the closed class through the base constructor, then runs
	/// the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5422)]
	public unsafe ChannelReader()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChannelReader<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// No arguments are passed. If the native constructor throws, the next line raises it as a
		// managed exception after the object has already been allocated.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChannelReader<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native constructor runs.
	/// </summary>
	public ChannelReader(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Managed view of the native state-machine object behind ReadAllAsync, nested under
	/// ChannelReader&lt;T&gt; and generic over the same T.
	/// </summary>
	[ObfuscatedName("System.Threading.Channels.ChannelReader`1+<ReadAllAsync>d__12")]
	public sealed class _ReadAllAsync_d__12 : Object
	{
		/// <summary>
		/// Field handles for the native state machine. The static constructor looks each one up by
		/// its exact native field name, and the properties turn them into byte offsets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___v__promiseOfValueOrEnd;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___w__disposeMode;

		private static readonly nint NativeFieldInfoPtr___x__combinedTokens;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_cancellationToken;

		private static readonly nint NativeFieldInfoPtr___3__cancellationToken;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IAsyncEnumerable_T__GetAsyncEnumerator_Private_Virtual_Final_New_IAsyncEnumerator_1_T_CancellationToken_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IAsyncEnumerator_T__MoveNextAsync_Private_Virtual_Final_New_ValueTask_1_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IAsyncEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

		private static readonly nint NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_System_Boolean__GetResult_Private_Virtual_Final_New_Boolean_Int16_0;

		private static readonly nint NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_System_Boolean__GetStatus_Private_Virtual_Final_New_ValueTaskSourceStatus_Int16_0;

		private static readonly nint NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_System_Boolean__OnCompleted_Private_Virtual_Final_New_Void_Action_1_Object_Object_Int16_ValueTaskSourceOnCompletedFlags_0;

		private static readonly nint NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_GetResult_Private_Virtual_Final_New_Void_Int16_0;

		private static readonly nint NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_GetStatus_Private_Virtual_Final_New_ValueTaskSourceStatus_Int16_0;

		private static readonly nint NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_OnCompleted_Private_Virtual_Final_New_Void_Action_1_Object_Object_Int16_ValueTaskSourceOnCompletedFlags_0;

		private static readonly nint NativeMethodInfoPtr_System_IAsyncDisposable_DisposeAsync_Private_Virtual_Final_New_ValueTask_0;

		/// <summary>
		/// Current step of the state machine, read and written directly as a 32-bit int at the
		/// field's offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field's offset is fetched from the runtime on every access and added to the
				// object's native address.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChannelReader<T>._ReadAllAsync_d__12.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChannelReader<T>._ReadAllAsync_d__12.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder that drives the async iterator. It is read-only here because the value is
		/// returned as a boxed copy.
		/// </summary>
		public unsafe AsyncIteratorMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChannelReader<T>._ReadAllAsync_d__12.NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the struct found at the field address into a new boxed
				// object. Changes made through the returned wrapper do not reach the field.
				return new AsyncIteratorMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncIteratorMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Promise that completes each pending MoveNextAsync with true for a new value or false at
		/// the end. Like the builder, it comes back as a boxed copy.
		/// </summary>
		public unsafe ManualResetValueTaskSourceCore<bool> __v__promiseOfValueOrEnd
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChannelReader<T>._ReadAllAsync_d__12.NativeFieldInfoPtr___v__promiseOfValueOrEnd));
				return new ManualResetValueTaskSourceCore<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ManualResetValueTaskSourceCore<bool>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Last value produced by the iterator.
		/// </summary>
		public unsafe T __2__current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChannelReader<T>._ReadAllAsync_d__12.NativeFieldInfoPtr___2__current));
				// isFieldPointer tells the converter that the address points at the field's
				// storage itself rather than at a boxed object, so the value is read in place.
				return IL2CPP.PointerToValueGeneric<T>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		/// <summary>
		/// Dispose flag stored as a single byte.
		/// </summary>
		public unsafe bool __w__disposeMode
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChannelReader<T>._ReadAllAsync_d__12.NativeFieldInfoPtr___w__disposeMode));
				// Any non-zero byte counts as true; for example, a stored 2 reads as true.
				return *(byte*)intPtr.ToPointer() != 0;
			}
			// The setter writes only 1 or 0, so values it writes round-trip exactly through the
			// getter.
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChannelReader<T>._ReadAllAsync_d__12.NativeFieldInfoPtr___w__disposeMode)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Reference field holding a CancellationTokenSource. A zero pointer reads as null.
		/// </summary>
		public unsafe CancellationTokenSource __x__combinedTokens
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChannelReader<T>._ReadAllAsync_d__12.NativeFieldInfoPtr___x__combinedTokens));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				CancellationTokenSource result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CancellationTokenSource>(intPtr2);
				}
				return result;
			}
			// Reference fields are written through the GC write barrier so the collector sees the
			// new reference. Passing null stores the pointer Il2CppObjectBaseToPtr gives for null.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ChannelReader<T>._ReadAllAsync_d__12.NativeFieldInfoPtr___x__combinedTokens)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Thread id recorded by the native code, stored as a plain int, so it is written without a
		/// barrier.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChannelReader<T>._ReadAllAsync_d__12.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChannelReader<T>._ReadAllAsync_d__12.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Back-reference to the ChannelReader&lt;T&gt; that created this iterator. It follows the
		/// same null-or-pooled-wrapper rule on reads and the write-barrier rule on writes.
		/// </summary>
		public unsafe ChannelReader<T> __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChannelReader<T>._ReadAllAsync_d__12.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				ChannelReader<T> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ChannelReader<T>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ChannelReader<T>._ReadAllAsync_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Token field read as a boxed copy. It is distinct from the one below, which is looked up
		/// under a separate native field name.
		/// </summary>
		public unsafe CancellationToken cancellationToken
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChannelReader<T>._ReadAllAsync_d__12.NativeFieldInfoPtr_cancellationToken));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Second stored token, also returned as a boxed copy of the field's struct.
		/// </summary>
		public unsafe CancellationToken __3__cancellationToken
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChannelReader<T>._ReadAllAsync_d__12.NativeFieldInfoPtr___3__cancellationToken));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Awaiter saved across suspension points while a ValueTask&lt;bool&gt; is pending,
		/// returned as a boxed copy.
		/// </summary>
		public unsafe ConfiguredValueTaskAwaitable<bool>.ConfiguredValueTaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChannelReader<T>._ReadAllAsync_d__12.NativeFieldInfoPtr___u__1));
				return new ConfiguredValueTaskAwaitable<bool>.ConfiguredValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredValueTaskAwaitable<bool>.ConfiguredValueTaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Advances the native state machine one step. The method is invoked directly through its
		/// handle rather than by virtual dispatch.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1495986, XrefRangeEnd = 1496012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// MoveNext takes no arguments, so a null argument array is passed.
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChannelReader<T>._ReadAllAsync_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the given state machine to the native SetStateMachine.
		/// </summary>
		[CallerCount(17790)]
		[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A reference-type argument is passed as its object pointer directly, without the
			// unboxing used for tokens.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChannelReader<T>._ReadAllAsync_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native GetAsyncEnumerator implementation with the given token and wraps the
		/// enumerator it returns.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1496012, XrefRangeEnd = 1496042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe IAsyncEnumerator<T> System_Collections_Generic_IAsyncEnumerable_T__GetAsyncEnumerator(CancellationToken cancellationToken = default(CancellationToken))
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			// The result follows the same rule as ReadAllAsync: zero becomes null, anything else
			// becomes a pooled wrapper.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChannelReader<T>._ReadAllAsync_d__12.NativeMethodInfoPtr_System_Collections_Generic_IAsyncEnumerable_T__GetAsyncEnumerator_Private_Virtual_Final_New_IAsyncEnumerator_1_T_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			IAsyncEnumerator<T> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IAsyncEnumerator<T>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Starts the next native iteration step and returns its pending result as a
		/// ValueTask&lt;bool&gt;.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1496042, XrefRangeEnd = 1496055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ValueTask<bool> System_Collections_Generic_IAsyncEnumerator_T__MoveNextAsync()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChannelReader<T>._ReadAllAsync_d__12.NativeMethodInfoPtr_System_Collections_Generic_IAsyncEnumerator_T__MoveNextAsync_Private_Virtual_Final_New_ValueTask_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is handed to the ValueTask<bool> pointer constructor, just as
			// in WaitToReadAsync.
			return new ValueTask<bool>(intPtr);
		}

		/// <summary>
		/// Reads the current element through the native getter rather than through the field offset
		/// used by __2__current.
		/// </summary>
		public unsafe T System_Collections_Generic_IAsyncEnumerator_T__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChannelReader<T>._ReadAllAsync_d__12.NativeMethodInfoPtr_System_Collections_Generic_IAsyncEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// valueTypeWouldBeBoxed is set because a runtime invoke returns a value-type
				// result boxed. For reference types the pointer is the object itself.
				return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
			}
		}

		/// <summary>
		/// Forwards to the native DisposeAsync and returns its pending completion.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1496091, XrefRangeEnd = 1496098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ValueTask System_IAsyncDisposable_DisposeAsync()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChannelReader<T>._ReadAllAsync_d__12.NativeMethodInfoPtr_System_IAsyncDisposable_DisposeAsync_Private_Virtual_Final_New_ValueTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The non-generic ValueTask wrapper is built from the raw result pointer.
			return new ValueTask(intPtr);
		}

		/// <summary>
		/// Wraps an existing native state-machine object; nothing is allocated or run.
		/// </summary>
		public _ReadAllAsync_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finds the nested native class and fills the field and method handles used by the members
		/// above.
		/// </summary>
		static _ReadAllAsync_d__12()
		{
			// The nested class is found by name inside the open outer class, then closed over T's
			// native type. This relies on the outer class pointer already being stored.
			Il2CppClassPointerStore<ChannelReader<T>._ReadAllAsync_d__12>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChannelReader<T>>.NativeClassPtr, "<ReadAllAsync>d__12"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
				.TypeHandle.value);
			// Runs the nested class's native static initializer before any field or method lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelReader<T>._ReadAllAsync_d__12>.NativeClassPtr);
			// Field lookups use exact native names, so each string must match the native field
			// precisely.
			ChannelReader<T>._ReadAllAsync_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelReader<T>._ReadAllAsync_d__12>.NativeClassPtr, "<>1__state");
			ChannelReader<T>._ReadAllAsync_d__12.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelReader<T>._ReadAllAsync_d__12>.NativeClassPtr, "<>t__builder");
			ChannelReader<T>._ReadAllAsync_d__12.NativeFieldInfoPtr___v__promiseOfValueOrEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelReader<T>._ReadAllAsync_d__12>.NativeClassPtr, "<>v__promiseOfValueOrEnd");
			ChannelReader<T>._ReadAllAsync_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelReader<T>._ReadAllAsync_d__12>.NativeClassPtr, "<>2__current");
			ChannelReader<T>._ReadAllAsync_d__12.NativeFieldInfoPtr___w__disposeMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelReader<T>._ReadAllAsync_d__12>.NativeClassPtr, "<>w__disposeMode");
			ChannelReader<T>._ReadAllAsync_d__12.NativeFieldInfoPtr___x__combinedTokens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelReader<T>._ReadAllAsync_d__12>.NativeClassPtr, "<>x__combinedTokens");
			ChannelReader<T>._ReadAllAsync_d__12.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelReader<T>._ReadAllAsync_d__12>.NativeClassPtr, "<>l__initialThreadId");
			ChannelReader<T>._ReadAllAsync_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelReader<T>._ReadAllAsync_d__12>.NativeClassPtr, "<>4__this");
			ChannelReader<T>._ReadAllAsync_d__12.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelReader<T>._ReadAllAsync_d__12>.NativeClassPtr, "cancellationToken");
			ChannelReader<T>._ReadAllAsync_d__12.NativeFieldInfoPtr___3__cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelReader<T>._ReadAllAsync_d__12>.NativeClassPtr, "<>3__cancellationToken");
			ChannelReader<T>._ReadAllAsync_d__12.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelReader<T>._ReadAllAsync_d__12>.NativeClassPtr, "<>u__1");
			// Method handles are resolved by metadata token on the closed nested class.
			ChannelReader<T>._ReadAllAsync_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelReader<T>._ReadAllAsync_d__12>.NativeClassPtr, 100663403);
			ChannelReader<T>._ReadAllAsync_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelReader<T>._ReadAllAsync_d__12>.NativeClassPtr, 100663404);
			ChannelReader<T>._ReadAllAsync_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelReader<T>._ReadAllAsync_d__12>.NativeClassPtr, 100663405);
			ChannelReader<T>._ReadAllAsync_d__12.NativeMethodInfoPtr_System_Collections_Generic_IAsyncEnumerable_T__GetAsyncEnumerator_Private_Virtual_Final_New_IAsyncEnumerator_1_T_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelReader<T>._ReadAllAsync_d__12>.NativeClassPtr, 100663406);
			ChannelReader<T>._ReadAllAsync_d__12.NativeMethodInfoPtr_System_Collections_Generic_IAsyncEnumerator_T__MoveNextAsync_Private_Virtual_Final_New_ValueTask_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelReader<T>._ReadAllAsync_d__12>.NativeClassPtr, 100663407);
			ChannelReader<T>._ReadAllAsync_d__12.NativeMethodInfoPtr_System_Collections_Generic_IAsyncEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelReader<T>._ReadAllAsync_d__12>.NativeClassPtr, 100663408);
			ChannelReader<T>._ReadAllAsync_d__12.NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_System_Boolean__GetResult_Private_Virtual_Final_New_Boolean_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelReader<T>._ReadAllAsync_d__12>.NativeClassPtr, 100663409);
			ChannelReader<T>._ReadAllAsync_d__12.NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_System_Boolean__GetStatus_Private_Virtual_Final_New_ValueTaskSourceStatus_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelReader<T>._ReadAllAsync_d__12>.NativeClassPtr, 100663410);
			ChannelReader<T>._ReadAllAsync_d__12.NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_System_Boolean__OnCompleted_Private_Virtual_Final_New_Void_Action_1_Object_Object_Int16_ValueTaskSourceOnCompletedFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelReader<T>._ReadAllAsync_d__12>.NativeClassPtr, 100663411);
			ChannelReader<T>._ReadAllAsync_d__12.NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_GetResult_Private_Virtual_Final_New_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelReader<T>._ReadAllAsync_d__12>.NativeClassPtr, 100663412);
			ChannelReader<T>._ReadAllAsync_d__12.NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_GetStatus_Private_Virtual_Final_New_ValueTaskSourceStatus_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelReader<T>._ReadAllAsync_d__12>.NativeClassPtr, 100663413);
			ChannelReader<T>._ReadAllAsync_d__12.NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_OnCompleted_Private_Virtual_Final_New_Void_Action_1_Object_Object_Int16_ValueTaskSourceOnCompletedFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelReader<T>._ReadAllAsync_d__12>.NativeClassPtr, 100663414);
			ChannelReader<T>._ReadAllAsync_d__12.NativeMethodInfoPtr_System_IAsyncDisposable_DisposeAsync_Private_Virtual_Final_New_ValueTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelReader<T>._ReadAllAsync_d__12>.NativeClassPtr, 100663415);
		}
	}
}
