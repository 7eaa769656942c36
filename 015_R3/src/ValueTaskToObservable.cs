/*
 * Wraps a native IL2CPP object that derives from Observable<Unit> and stores a ValueTask plus a
 * configureAwait flag. The static constructor resolves the native class, field and method handles
 * once, and every member below depends on them. The methods pass the observer as a pointer in a
 * one-slot argument array to il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. The properties read or write native memory directly, at the resolved field's offset from
 * the object pointer. The nested value type wraps the native async state machine of SubscribeTask
 * and exposes its state, builder, owner, observer and awaiter fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace R3;

/// <summary>
/// The managed object holds only a pointer to native memory; the task and flag live in the native
/// object, not in managed fields.
/// </summary>
public sealed class ValueTaskToObservable : Observable<Unit>
{

	// Metadata
	// Namespace: R3

	private static readonly System.IntPtr NativeFieldInfoPtr__task_P;
	/// <summary>
	/// These handles are set once by the static constructor. Field handles supply offsets for the
	/// properties, and method handles are passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__configureAwait_P;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ValueTask_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_Unit_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SubscribeTask_Private_Void_Observer_1_Unit_0;
	/// <summary>
	/// The class pointer must be stored and the class initialized before any field or method
	/// lookup, because every lookup below takes that pointer.
	/// </summary>
	static ValueTaskToObservable() {
		Il2CppClassPointerStore<ValueTaskToObservable>.NativeClassPtr = IL2CPP.GetIl2CppClass("R3.dll", "R3", "ValueTaskToObservable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTaskToObservable>.NativeClassPtr);
		// Fields are looked up by their native names, angle brackets included, so these strings
		// must match the loaded assembly exactly.
		R3.ValueTaskToObservable.NativeFieldInfoPtr__task_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTaskToObservable>.NativeClassPtr, "<task>P");
		R3.ValueTaskToObservable.NativeFieldInfoPtr__configureAwait_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTaskToObservable>.NativeClassPtr, "<configureAwait>P");
		// Methods are resolved by metadata token rather than by name, so these tokens must match
		// the loaded R3.dll.
		R3.ValueTaskToObservable.NativeMethodInfoPtr__ctor_Public_Void_ValueTask_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTaskToObservable>.NativeClassPtr, 100664313);
		R3.ValueTaskToObservable.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTaskToObservable>.NativeClassPtr, 100664314);
		R3.ValueTaskToObservable.NativeMethodInfoPtr_SubscribeTask_Private_Void_Observer_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTaskToObservable>.NativeClassPtr, 100664315);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044384, XrefRangeEnd = 1044395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override Il2CppSystem.IDisposable SubscribeCore(Observer<Unit> observer)
	{
		// Throws before any work if this wrapper has no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// The stack-allocated array holds exactly one slot, for the single observer argument.
		var __args = stackalloc void*[1];
		// A null observer becomes a zero pointer, so the native method receives null.
		IntPtr intPtrobserver = IL2CPP.Il2CppObjectBaseToPtr(observer);
		__args[0] = (void*)intPtrobserver;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
		// If the native call threw, its exception is turned into a managed one and thrown here,
		// before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		IntPtr intPtr = __result;
		// A zero result maps to null. Any other pointer is returned as a wrapper obtained from
		// Il2CppObjectPool.
		return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044395, XrefRangeEnd = 1044402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SubscribeTask(Observer<Unit> observer)
	{
		// Same calling pattern as SubscribeCore, but the native method returns void, so the invoke
		// result is ignored.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		var __args = stackalloc void*[1];
		IntPtr intPtrobserver = IL2CPP.Il2CppObjectBaseToPtr(observer);
		__args[0] = (void*)intPtrobserver;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeTask_Private_Void_Observer_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Wraps an existing native object; it allocates nothing and does not check the pointer.
	/// </summary>
	public ValueTaskToObservable(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Threading.Tasks.ValueTask _task_P
	{
		get
		{
			// ValueTask is a struct, so il2cpp_value_box copies the field's bytes into a new boxed
			// object. Changes to the returned value never reach the stored field, and there is no
			// setter.
			return new Il2CppSystem.Threading.Tasks.ValueTask(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.Tasks.ValueTask>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__task_P))));
		}
	}

	public unsafe bool _configureAwait_P
	{
		get
		{
			// Reads and writes the bool in place at its native offset, with no boxing or copying.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configureAwait_P));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configureAwait_P)) = value;
		}
	}

	/// <summary>
	/// Wraps a boxed native value type. Its fields are reached through the box, and its methods run
	/// on the unboxed data.
	/// </summary>
	[ObfuscatedName("R3.ValueTaskToObservable+<SubscribeTask>d__4")]
	public sealed class _SubscribeTask_d__4 : Il2CppSystem.ValueType
	{

		// Metadata
		// Namespace: R3

		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr_observer;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		static _SubscribeTask_d__4() {
			// The nested type is found through the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<ValueTaskToObservable._SubscribeTask_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ValueTaskToObservable>.NativeClassPtr, "<SubscribeTask>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTaskToObservable._SubscribeTask_d__4>.NativeClassPtr);
			R3.ValueTaskToObservable._SubscribeTask_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTaskToObservable._SubscribeTask_d__4>.NativeClassPtr, "<>1__state");
			R3.ValueTaskToObservable._SubscribeTask_d__4.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTaskToObservable._SubscribeTask_d__4>.NativeClassPtr, "<>t__builder");
			R3.ValueTaskToObservable._SubscribeTask_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTaskToObservable._SubscribeTask_d__4>.NativeClassPtr, "<>4__this");
			R3.ValueTaskToObservable._SubscribeTask_d__4.NativeFieldInfoPtr_observer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTaskToObservable._SubscribeTask_d__4>.NativeClassPtr, "observer");
			R3.ValueTaskToObservable._SubscribeTask_d__4.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTaskToObservable._SubscribeTask_d__4>.NativeClassPtr, "<>u__1");
			R3.ValueTaskToObservable._SubscribeTask_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTaskToObservable._SubscribeTask_d__4>.NativeClassPtr, 100664316);
			R3.ValueTaskToObservable._SubscribeTask_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTaskToObservable._SubscribeTask_d__4>.NativeClassPtr, 100664317);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044347, XrefRangeEnd = 1044380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue;
			// The native method belongs to a value type, so it receives the unboxed data pointer
			// rather than the box. It takes no arguments, hence the null argument array.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue;
			var __args = stackalloc void*[1];
			IntPtr intPtrstateMachine = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			__args[0] = (void*)intPtrstateMachine;
			// Like MoveNext, this passes the unboxed data pointer, with the state machine as the
			// only argument.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		public _SubscribeTask_d__4(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance of the state machine instead of wrapping an
		/// existing one.
		/// </summary>
		public _SubscribeTask_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTaskToObservable._SubscribeTask_d__4>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The state integer is read and written directly at its offset from the object
				// pointer.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// Returns a boxed copy of the builder, so calls on the result do not change the
				// builder stored here.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe ValueTaskToObservable __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer gives null; any other pointer gives a wrapper for the owning
				// ValueTaskToObservable.
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<R3.ValueTaskToObservable>(intPtr) : null;
			}
			set
			{
				var intPtrThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier instead of a raw pointer
				// write, so the collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrThis, (IntPtr)((byte*)intPtrThis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Observer<Unit> observer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer));
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Observer<Unit>>(intPtr) : null;
			}
			set
			{
				var intPtrThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as the owner field; a null observer is stored as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrThis, (IntPtr)((byte*)intPtrThis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter __u__1
		{
			get
			{
				// The awaiter is a struct, so this returns a boxed copy. Awaiting or changing it
				// does not affect the stored awaiter.
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}
	}
}
