/*
 * Wraps the native IL2CPP class R3.ValueTaskToObservable<T>, which turns a ValueTask<T> into an
 * observable, together with its nested async state machine for SubscribeTask. The outer static
 * constructor resolves the closed generic class and the handles for the task and configureAwait
 * fields and for three methods. SubscribeCore and SubscribeTask each pass one observer pointer
 * into the native method and rethrow any native exception. The nested _SubscribeTask_d__4 type
 * reads and writes the state machine's fields at their native offsets, and it drives MoveNext and
 * SetStateMachine on the unboxed struct data. Value-type fields are returned as boxed copies,
 * while reference fields are written through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace R3;

public sealed class ValueTaskToObservable<T> : Observable<T>
{
	/// <summary>
	/// Managed view of the async state machine behind SubscribeTask. It is a native value type, so
	/// its methods run against the unboxed struct data and not against the box header, and its
	/// fields hold the state, the builder, the owning observable, the observer and the pending
	/// awaiter.
	/// </summary>
	[ObfuscatedName("R3.ValueTaskToObservable`1+<SubscribeTask>d__4")]
	public sealed class _SubscribeTask_d__4 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_observer;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044402, XrefRangeEnd = 1044487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			void* args = null;
			// MoveNext takes no parameters, so a null argument array is passed; the instance is
			// the unboxed pointer because the native method expects the struct's data address.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The state machine argument is passed as an object pointer, and the instance again is
			// the unboxed struct address.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public _SubscribeTask_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int directly at the field's address; as a plain value it needs no
		/// write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)fieldPtr = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Boxes a copy of the builder struct, so changes to the returned value are not
				// written back, and the property offers no setter.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldPtr));
			}
		}

		public unsafe ValueTaskToObservable<T> __4__this
		{
			get
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
				return (valuePtr == IntPtr.Zero) ? ((ValueTaskToObservable<T>)null) : Il2CppObjectPool.Get<ValueTaskToObservable<T>>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields such as the owning observable are stored through the write
				// barrier so the collector tracks them.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Observer<T> observer
		{
			get
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
				// A zero stored pointer yields null, and otherwise the pool returns a managed
				// Observer<T> wrapper for the native object.
				return (valuePtr == IntPtr.Zero) ? ((Observer<T>)null) : Il2CppObjectPool.Get<Observer<T>>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<T>.ConfiguredValueTaskAwaiter __u__1
		{
			get
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Boxes a copy of the stored awaiter, so changes to the returned value are not
				// written back.
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<T>.ConfiguredValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<T>.ConfiguredValueTaskAwaiter>.NativeClassPtr, fieldPtr));
			}
		}

		static _SubscribeTask_d__4()
		{
			// The nested type is found under the outer class pointer, so the outer class must be
			// resolved first; since it sits inside a generic class, it is itself generic over T
			// and is closed with T's native class.
			Il2CppClassPointerStore<ValueTaskToObservable<T>._SubscribeTask_d__4>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ValueTaskToObservable<T>>.NativeClassPtr, "<SubscribeTask>d__4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTaskToObservable<T>._SubscribeTask_d__4>.NativeClassPtr);
			// Field handles are looked up by their native names, which contain angle brackets and
			// so differ from the managed property names.
			ValueTaskToObservable<T>._SubscribeTask_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTaskToObservable<T>._SubscribeTask_d__4>.NativeClassPtr, "<>1__state");
			ValueTaskToObservable<T>._SubscribeTask_d__4.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTaskToObservable<T>._SubscribeTask_d__4>.NativeClassPtr, "<>t__builder");
			ValueTaskToObservable<T>._SubscribeTask_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTaskToObservable<T>._SubscribeTask_d__4>.NativeClassPtr, "<>4__this");
			ValueTaskToObservable<T>._SubscribeTask_d__4.NativeFieldInfoPtr_observer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTaskToObservable<T>._SubscribeTask_d__4>.NativeClassPtr, "observer");
			ValueTaskToObservable<T>._SubscribeTask_d__4.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTaskToObservable<T>._SubscribeTask_d__4>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine handles are found by metadata token on the closed
			// nested class.
			ValueTaskToObservable<T>._SubscribeTask_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTaskToObservable<T>._SubscribeTask_d__4>.NativeClassPtr, 100664321);
			ValueTaskToObservable<T>._SubscribeTask_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTaskToObservable<T>._SubscribeTask_d__4>.NativeClassPtr, 100664322);
		}

		/// <summary>
		/// Allocates a new native boxed instance of the state machine class and wraps it.
		/// </summary>
		public _SubscribeTask_d__4()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTaskToObservable<T>._SubscribeTask_d__4>.NativeClassPtr))
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__task_P;

	private static readonly IntPtr NativeFieldInfoPtr__configureAwait_P;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ValueTask_1_T_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubscribeTask_Private_Void_Observer_1_T_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044493, XrefRangeEnd = 1044497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.IDisposable SubscribeCore(Observer<T> observer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(observer);
		// The observer is passed as a pointer, and the native result is a disposable object
		// pointer, or zero.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr returnedPtr = resultPtr;
		// A zero result maps to null, and any other pointer maps to a pooled IDisposable wrapper.
		return (!(resultPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(returnedPtr) : null;
	}

	/// <summary>
	/// Exposes the native SubscribeTask method publicly. It returns nothing, so the invoke result
	/// is ignored and only a native exception is surfaced.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044497, XrefRangeEnd = 1044513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SubscribeTask(Observer<T> observer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(observer);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeTask_Private_Void_Observer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	public ValueTaskToObservable(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Threading.Tasks.ValueTask<T> _task_P
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__task_P));
			// Boxes a copy of the stored ValueTask<T> struct, so changes to the returned value do
			// not reach the field, and the property has no setter.
			return new Il2CppSystem.Threading.Tasks.ValueTask<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.Tasks.ValueTask<T>>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe bool _configureAwait_P
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configureAwait_P));
			// Reads the bool in place at the field offset, and the setter writes it the same way
			// without a write barrier because it holds no reference.
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configureAwait_P));
			*(bool*)(void*)fieldPtr = value;
		}
	}

	static ValueTaskToObservable()
	{
		// Closes the open definition ValueTaskToObservable`1 over T's native class and stores the
		// class pointer that every handle lookup below depends on.
		Il2CppClassPointerStore<ValueTaskToObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "ValueTaskToObservable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// The class initializer runs before fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTaskToObservable<T>>.NativeClassPtr);
		// The task and configureAwait field handles are found by their native names, the
		// constructor and both methods by metadata token.
		NativeFieldInfoPtr__task_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTaskToObservable<T>>.NativeClassPtr, "<task>P");
		NativeFieldInfoPtr__configureAwait_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTaskToObservable<T>>.NativeClassPtr, "<configureAwait>P");
		NativeMethodInfoPtr__ctor_Public_Void_ValueTask_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTaskToObservable<T>>.NativeClassPtr, 100664318);
		NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTaskToObservable<T>>.NativeClassPtr, 100664319);
		NativeMethodInfoPtr_SubscribeTask_Private_Void_Observer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTaskToObservable<T>>.NativeClassPtr, 100664320);
	}
}
