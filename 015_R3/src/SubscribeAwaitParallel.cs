/*
 * Exposes two native R3 observer classes to managed code as Il2CppInterop wrappers over IL2CPP
 * objects: one generic over the element type, and one that also carries a state value. Each
 * class's static constructor resolves the closed generic native class, runs its class initializer
 * and caches field and method handles, and every later member depends on those handles. The
 * overridden methods put their arguments into a pointer array, dispatch through
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. The properties read
 * and write the callback fields at their offsets inside the native object, so the wrapper keeps no
 * copy of them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace R3;

/// <summary>
/// Wrapper for the single-parameter native class; its members act on the native instance behind the
/// wrapper's pointer.
/// </summary>
public sealed class SubscribeAwaitParallel<T> : AwaitOperationParallelObserver<T>
{
	/// <summary>
	/// Native field handle, resolved by name in the static constructor. The property accessors turn
	/// it into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__onNextAsync_P;

	private static readonly IntPtr NativeFieldInfoPtr__onErrorResume_P;

	private static readonly IntPtr NativeFieldInfoPtr__onCompleted_P;

	/// <summary>
	/// Handle of the native constructor, found by metadata token within the resolved class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_3_T_CancellationToken_ValueTask_Action_1_Exception_Action_1_Result_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0;

	/// <summary>
	/// Runs once per closed T before any member is used, so every handle below is set before a
	/// property or method reads it.
	/// </summary>
	static SubscribeAwaitParallel()
	{
		// Builds the closed native type: the open native definition is made generic over T's
		// native type, and its handle is converted back to a class pointer.
		// Il2CppClassPointerStore<T> must already hold T's native class at this point, because its
		// type is passed to MakeGenericType.
		Il2CppClassPointerStore<SubscribeAwaitParallel<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "SubscribeAwaitParallel`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class initializer before any field or method lookup against the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubscribeAwaitParallel<T>>.NativeClassPtr);
		// Field handles are looked up by their exact native names, so a name that differs from the
		// native class would leave a zero handle.
		NativeFieldInfoPtr__onNextAsync_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeAwaitParallel<T>>.NativeClassPtr, "<onNextAsync>P");
		NativeFieldInfoPtr__onErrorResume_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeAwaitParallel<T>>.NativeClassPtr, "<onErrorResume>P");
		NativeFieldInfoPtr__onCompleted_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeAwaitParallel<T>>.NativeClassPtr, "<onCompleted>P");
		// Method handles are resolved by metadata token rather than by name, which keeps each
		// overload distinct.
		NativeMethodInfoPtr__ctor_Public_Void_Func_3_T_CancellationToken_ValueTask_Action_1_Exception_Action_1_Result_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitParallel<T>>.NativeClassPtr, 100665504);
		NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitParallel<T>>.NativeClassPtr, 100665505);
		NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitParallel<T>>.NativeClassPtr, 100665506);
		NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitParallel<T>>.NativeClassPtr, 100665507);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1051077, XrefRangeEnd = 1051081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnErrorResumeCore(Il2CppSystem.Exception error)
	{
		// The result is discarded; the call makes the method throw before any arguments are built
		// if the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// One slot per native parameter; a reference-type argument is passed as the object pointer
		// itself, and a null error becomes a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)error);
		// Dispatches to the native override on this instance; the out pointer receives any
		// exception the native code threw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		// Converts a non-zero exception pointer into a managed exception, so native failures
		// surface at this call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1051081, XrefRangeEnd = 1051085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PublishOnCompleted(Result result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Result is a value type, and the runtime expects a pointer to its raw data, so the boxed
		// wrapper is unboxed first. Unlike the error argument, it must not be null.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)result));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by pointer and does not run the native constructor.
	/// </summary>
	public SubscribeAwaitParallel(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask> _onNextAsync_P
	{
		get
		{
			// Field address is the object's base pointer plus the field's offset. The offset is
			// fetched on each call rather than cached.
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onNextAsync_P));
			// Reads the stored reference, which is zero when the native field holds null.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask> result;
			// A zero pointer maps to null instead of a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				// Obtains a managed wrapper for the native delegate through the object pool.
				result = Il2CppObjectPool.Get<Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through the GC write barrier rather than a raw pointer write, so the
			// collector records the new reference held by the native object. A null value writes
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onNextAsync_P)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same offset-based pattern as the callback above, for the error callback that takes an
	/// exception.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Exception> _onErrorResume_P
	{
		get
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onErrorResume_P));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Action<Il2CppSystem.Exception> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onErrorResume_P)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern for the completion callback, whose argument is the Result value type.
	/// </summary>
	public unsafe Il2CppSystem.Action<Result> _onCompleted_P
	{
		get
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCompleted_P));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Action<Result> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<Result>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCompleted_P)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
/// <summary>
/// State-carrying variant: its callbacks take an extra TState argument read from the native
/// object's state field.
/// </summary>
public sealed class SubscribeAwaitParallel<T, TState> : AwaitOperationParallelObserver<T>
{
	/// <summary>
	/// Handle of the state field, read by _state_P.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__state_P;

	private static readonly IntPtr NativeFieldInfoPtr__onNextAsync_P;

	private static readonly IntPtr NativeFieldInfoPtr__onErrorResume_P;

	private static readonly IntPtr NativeFieldInfoPtr__onCompleted_P;

	/// <summary>
	/// Handle of the native constructor that also takes the state, found by its own token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TState_Func_4_T_TState_CancellationToken_ValueTask_Action_2_Exception_TState_Action_2_Result_TState_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0;

	static SubscribeAwaitParallel()
	{
		// Same closed-type construction as the single-parameter class, with two type arguments in
		// order T then TState. Both must already have native class pointers registered.
		Il2CppClassPointerStore<SubscribeAwaitParallel<T, TState>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "SubscribeAwaitParallel`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubscribeAwaitParallel<T, TState>>.NativeClassPtr);
		// Looked up by the same naming scheme as the callback fields.
		NativeFieldInfoPtr__state_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeAwaitParallel<T, TState>>.NativeClassPtr, "<state>P");
		NativeFieldInfoPtr__onNextAsync_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeAwaitParallel<T, TState>>.NativeClassPtr, "<onNextAsync>P");
		NativeFieldInfoPtr__onErrorResume_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeAwaitParallel<T, TState>>.NativeClassPtr, "<onErrorResume>P");
		NativeFieldInfoPtr__onCompleted_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeAwaitParallel<T, TState>>.NativeClassPtr, "<onCompleted>P");
		// These tokens belong to this two-parameter class and are distinct from those used by the
		// single-parameter class.
		NativeMethodInfoPtr__ctor_Public_Void_TState_Func_4_T_TState_CancellationToken_ValueTask_Action_2_Exception_TState_Action_2_Result_TState_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitParallel<T, TState>>.NativeClassPtr, 100665508);
		NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitParallel<T, TState>>.NativeClassPtr, 100665509);
		NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitParallel<T, TState>>.NativeClassPtr, 100665510);
		NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeAwaitParallel<T, TState>>.NativeClassPtr, 100665511);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1051085, XrefRangeEnd = 1051093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnErrorResumeCore(Il2CppSystem.Exception error)
	{
		// Discarded result; it only forces the non-null check on the wrapper before the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)error);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1051093, XrefRangeEnd = 1051101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PublishOnCompleted(Result result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)result));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Attaches to an existing native instance by pointer and does not construct one.
	/// </summary>
	public SubscribeAwaitParallel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only. TState may be a value or a reference type, so the generic helper decides how to
	/// read the slot.
	/// </summary>
	public unsafe TState _state_P
	{
		get
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state_P));
			// isFieldPointer tells the helper that ptr addresses the field itself. For a
			// value-type TState the data is read inline, and valueTypeWouldBeBoxed false means it
			// is not read as a boxed object.
			return IL2CPP.PointerToValueGeneric<TState>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	/// <summary>
	/// Async callback that receives the element, the state and a cancellation token. Null comes
	/// back when the native field is zero.
	/// </summary>
	public unsafe Il2CppSystem.Func<T, TState, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask> _onNextAsync_P
	{
		get
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onNextAsync_P));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Func<T, TState, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Func<T, TState, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Write barrier keeps the collector aware of the delegate now referenced from the
			// native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onNextAsync_P)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Error callback with state; read and written in the same way as the other delegate fields.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Exception, TState> _onErrorResume_P
	{
		get
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onErrorResume_P));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Action<Il2CppSystem.Exception, TState> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception, TState>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onErrorResume_P)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Completion callback with state. Its Result argument is a value type, but the field itself
	/// holds a delegate reference.
	/// </summary>
	public unsafe Il2CppSystem.Action<Result, TState> _onCompleted_P
	{
		get
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCompleted_P));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Action<Result, TState> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<Result, TState>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Assigning null clears the native field to zero, which the getter then reports as
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCompleted_P)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
