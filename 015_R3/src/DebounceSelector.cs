/*
 * Wraps native R3 debounce objects so managed code can use them through IL2CPP interop; the
 * managed classes hold no state of their own and read or forward everything to the native side.
 * Each class's static constructor finds the closed native class for the current T, initializes it,
 * and caches field and method handles. Properties turn a field handle into a byte offset and read
 * or write the native object at that address. Method wrappers pack arguments into a pointer block,
 * call il2cpp_runtime_invoke on the native instance and rethrow any native exception.
 * DebounceSelector<T> carries the source, the per-item selector and a flag; the nested _Debounce
 * observer carries its own state, and its nested value type holds the state of the
 * PublishOnNextAfterAsync async method.
 */
using System;

namespace R3;

/// <summary>
/// Observable wrapper over a native DebounceSelector&lt;T&gt;. Its only constructor here takes an
/// existing native pointer, so instances come from pointers already known to the runtime, such as
/// ones returned by Il2CppObjectPool, and no native constructor runs on the managed side.
/// </summary>
public sealed class DebounceSelector<T> : Observable<T>
{
	/// <summary>
	/// Handle of the native &lt;source&gt;P field, set once in the static constructor; each access
	/// turns it into a byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__source_P;

	/// <summary>
	/// Handle of the native &lt;throttleDurationSelector&gt;P field, a delegate from a value and a
	/// CancellationToken to a ValueTask.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__throttleDurationSelector_P;

	/// <summary>
	/// Handle of the native &lt;configureAwait&gt;P field, which is stored as a single byte.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__configureAwait_P;

	/// <summary>
	/// Handle of the native constructor taking the source, the selector delegate and the bool,
	/// looked up by metadata token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Observable_1_T_Func_3_T_CancellationToken_ValueTask_Boolean_0;

	/// <summary>
	/// Handle of the native SubscribeCore override, invoked by the SubscribeCore wrapper below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0;

	/// <summary>
	/// Runs once per closed T before any member of this type is used, so every handle below is set
	/// before a property or method reads it.
	/// </summary>
	static DebounceSelector()
	{
		// Builds the native class for this T: gets the open generic definition from R3.dll, closes
		// it with MakeGenericType over the native type of T taken from Il2CppClassPointerStore<T>,
		// and stores the class pointer of the result for every later lookup.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.DebounceSelector<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "R3", "DebounceSelector`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
		{
			global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Initializes the native class, running its static setup, before handles are fetched or
		// instances touched.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.DebounceSelector<T>>.NativeClassPtr);
		// Field handles are found by their exact native names, including the angle brackets and
		// the trailing P, so these strings must match the native field names character for
		// character.
		global::R3.DebounceSelector<T>.NativeFieldInfoPtr__source_P = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.DebounceSelector<T>>.NativeClassPtr, "<source>P");
		global::R3.DebounceSelector<T>.NativeFieldInfoPtr__throttleDurationSelector_P = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.DebounceSelector<T>>.NativeClassPtr, "<throttleDurationSelector>P");
		global::R3.DebounceSelector<T>.NativeFieldInfoPtr__configureAwait_P = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.DebounceSelector<T>>.NativeClassPtr, "<configureAwait>P");
		// Method handles are found by metadata token instead of by name; both tokens are used
		// against the class pointer resolved above.
		global::R3.DebounceSelector<T>.NativeMethodInfoPtr__ctor_Public_Void_Observable_1_T_Func_3_T_CancellationToken_ValueTask_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.DebounceSelector<T>>.NativeClassPtr, 100664984);
		global::R3.DebounceSelector<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.DebounceSelector<T>>.NativeClassPtr, 100664985);
	}

	/// <summary>
	/// Subscribes an observer on the native side and returns the native subscription as an
	/// Il2CppSystem.IDisposable, or null when the native call returns a zero pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override global::Il2CppSystem.IDisposable SubscribeCore(global::R3.Observer<T> observer)
	{
		// Checks that this wrapper has a native object before any argument is packed.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument block for il2cpp_runtime_invoke; a reference-type argument is passed
		// as its native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(observer);
		// Invokes the native virtual method on this instance; an exception raised natively is
		// returned through ___ret_exception instead of propagating out of the call.
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::R3.DebounceSelector<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___ret_exception);
		// Rethrows a native exception as a managed one, so the result below is used only after a
		// successful call.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
		IntPtr intPtr2 = intPtr;
		// A zero pointer maps to null; any other pointer is wrapped as IDisposable through
		// Il2CppObjectPool.
		return (!(intPtr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IDisposable>(intPtr2) : null;
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without creating a new one.
	/// </summary>
	public DebounceSelector(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Source observable stored in the native object; returns null when the stored pointer is zero.
	/// </summary>
	public unsafe global::R3.Observable<T> _source_P
	{
		get
		{
			void* ptr = (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Field address is the object base plus the field offset, e.g. a base at 0x1000 with
			// offset 0x18 reads the pointer stored at 0x1018.
			IntPtr intPtr = *(IntPtr*)((byte*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::R3.DebounceSelector<T>.NativeFieldInfoPtr__source_P));
			return (!(intPtr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::R3.Observable<T>>(intPtr) : null;
		}
		set
		{
			void* ptr = (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a raw
			// write, so the native garbage collector sees the updated reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::R3.DebounceSelector<T>.NativeFieldInfoPtr__source_P)), (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Selector delegate kept in the native object, read and written the same way as _source_P.
	/// </summary>
	public unsafe global::Il2CppSystem.Func<T, global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.ValueTask> _throttleDurationSelector_P
	{
		get
		{
			void* ptr = (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the delegate's native object pointer at the field offset; zero gives null.
			IntPtr intPtr = *(IntPtr*)((byte*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::R3.DebounceSelector<T>.NativeFieldInfoPtr__throttleDurationSelector_P));
			return (!(intPtr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<T, global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.ValueTask>>(intPtr) : null;
		}
		set
		{
			void* ptr = (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store goes through the GC write barrier, as for _source_P.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::R3.DebounceSelector<T>.NativeFieldInfoPtr__throttleDurationSelector_P)), (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// configureAwait flag, stored natively in one byte.
	/// </summary>
	public unsafe bool _configureAwait_P
	{
		get
		{
			void* ptr = (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Any non-zero byte reads as true, not only 1.
			return (*(byte*)((byte*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::R3.DebounceSelector<T>.NativeFieldInfoPtr__configureAwait_P))) != 0;
		}
		set
		{
			// Writes 1 for true and 0 for false into the one-byte field.
			void* ptr = (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::R3.DebounceSelector<T>.NativeFieldInfoPtr__configureAwait_P)) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Wrapper over the native debounce observer created per subscription; its fields hold the
	/// downstream observer, the selector, the flag and the shared state that the native OnNextCore,
	/// completion and dispose methods work on. OnErrorResumeCore, OnCompletedCore and DisposeCore
	/// here forward straight to the native overrides.
	/// </summary>
	public sealed class _Debounce : Observer<T>
	{
		/// <summary>
		/// Handle of the native &lt;observer&gt;P field, the observer exposed as _observer_P.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__observer_P;

		/// <summary>
		/// Handle of the selector delegate field in the observer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__throttleDurationSelector_P;

		/// <summary>
		/// Handle of the observer's one-byte configureAwait field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__configureAwait_P;

		/// <summary>
		/// Handle of the native gate field, exposed as the gate property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_gate;

		/// <summary>
		/// Handle of the native latestValue field of type T.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_latestValue;

		/// <summary>
		/// Handle of the one-byte hasValue field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_hasValue;

		/// <summary>
		/// Handle of the one-byte isRunning field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_isRunning;

		/// <summary>
		/// Handle of the 32-bit taskId field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_taskId;

		/// <summary>
		/// Handle of the cancellationTokenSource field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_cancellationTokenSource;

		/// <summary>
		/// Handle of the native constructor taking observer, selector and flag, looked up by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Observer_1_T_Func_3_T_CancellationToken_ValueTask_Boolean_0;

		/// <summary>
		/// Handle of the native OnNextCore override taking a T.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0;

		/// <summary>
		/// Handle of the native OnErrorResumeCore override used by OnErrorResumeCore below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;

		/// <summary>
		/// Handle of the native OnCompletedCore override used by OnCompletedCore below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;

		/// <summary>
		/// Handle of the native DisposeCore override used by DisposeCore below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Void_0;

		/// <summary>
		/// Handle of the native PublishOnNextAfterAsync method, which takes a T, an int and a
		/// CancellationToken.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_PublishOnNextAfterAsync_Private_Void_T_Int32_CancellationToken_0;

		/// <summary>
		/// Same steps as the outer static constructor, but the open type is found as a nested type
		/// named _Debounce inside the outer class, so the outer class pointer in
		/// Il2CppClassPointerStore must be set when this runs.
		/// </summary>
		static _Debounce()
		{
			// Looks up the nested generic definition by name under DebounceSelector<T>'s native
			// class, then closes it over T's native type.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.DebounceSelector<T>._Debounce>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.DebounceSelector<T>>.NativeClassPtr, "_Debounce"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
			{
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the nested native class before its handles are fetched.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.DebounceSelector<T>._Debounce>.NativeClassPtr);
			// Field names passed here must match the native names exactly, including the angle
			// brackets of the backing fields.
			global::R3.DebounceSelector<T>._Debounce.NativeFieldInfoPtr__observer_P = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.DebounceSelector<T>._Debounce>.NativeClassPtr, "<observer>P");
			global::R3.DebounceSelector<T>._Debounce.NativeFieldInfoPtr__throttleDurationSelector_P = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.DebounceSelector<T>._Debounce>.NativeClassPtr, "<throttleDurationSelector>P");
			global::R3.DebounceSelector<T>._Debounce.NativeFieldInfoPtr__configureAwait_P = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.DebounceSelector<T>._Debounce>.NativeClassPtr, "<configureAwait>P");
			global::R3.DebounceSelector<T>._Debounce.NativeFieldInfoPtr_gate = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.DebounceSelector<T>._Debounce>.NativeClassPtr, "gate");
			global::R3.DebounceSelector<T>._Debounce.NativeFieldInfoPtr_latestValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.DebounceSelector<T>._Debounce>.NativeClassPtr, "latestValue");
			global::R3.DebounceSelector<T>._Debounce.NativeFieldInfoPtr_hasValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.DebounceSelector<T>._Debounce>.NativeClassPtr, "hasValue");
			global::R3.DebounceSelector<T>._Debounce.NativeFieldInfoPtr_isRunning = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.DebounceSelector<T>._Debounce>.NativeClassPtr, "isRunning");
			global::R3.DebounceSelector<T>._Debounce.NativeFieldInfoPtr_taskId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.DebounceSelector<T>._Debounce>.NativeClassPtr, "taskId");
			global::R3.DebounceSelector<T>._Debounce.NativeFieldInfoPtr_cancellationTokenSource = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.DebounceSelector<T>._Debounce>.NativeClassPtr, "cancellationTokenSource");
			// Method handles are resolved by metadata token against the nested class pointer.
			global::R3.DebounceSelector<T>._Debounce.NativeMethodInfoPtr__ctor_Public_Void_Observer_1_T_Func_3_T_CancellationToken_ValueTask_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.DebounceSelector<T>._Debounce>.NativeClassPtr, 100664986);
			global::R3.DebounceSelector<T>._Debounce.NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.DebounceSelector<T>._Debounce>.NativeClassPtr, 100664987);
			global::R3.DebounceSelector<T>._Debounce.NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.DebounceSelector<T>._Debounce>.NativeClassPtr, 100664988);
			global::R3.DebounceSelector<T>._Debounce.NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.DebounceSelector<T>._Debounce>.NativeClassPtr, 100664989);
			global::R3.DebounceSelector<T>._Debounce.NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.DebounceSelector<T>._Debounce>.NativeClassPtr, 100664990);
			global::R3.DebounceSelector<T>._Debounce.NativeMethodInfoPtr_PublishOnNextAfterAsync_Private_Void_T_Int32_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.DebounceSelector<T>._Debounce>.NativeClassPtr, 100664991);
		}

		/// <summary>
		/// Forwards a resumable error to the native override; the exception is passed as its native
		/// object pointer, and an exception thrown by the native handler is rethrown here.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048489, XrefRangeEnd = 1048495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnErrorResumeCore(global::Il2CppSystem.Exception error)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot block holding the error's native pointer.
			IntPtr* param = stackalloc IntPtr[1];
			*param = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(error);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::R3.DebounceSelector<T>._Debounce.NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ___ret_exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
		}

		/// <summary>
		/// Forwards completion, with its Result, to the native override, then rethrows any native
		/// exception.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048495, XrefRangeEnd = 1048513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnCompletedCore(global::R3.Result result)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Result is held in a boxed native object, so the slot gets a pointer to its unboxed
			// data, the form il2cpp_runtime_invoke takes for value-type arguments; a null result
			// makes Il2CppObjectBaseToPtrNotNull fail before the call.
			IntPtr* param = stackalloc IntPtr[1];
			*param = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::R3.DebounceSelector<T>._Debounce.NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ___ret_exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
		}

		/// <summary>
		/// Forwards disposal to the native override; it takes no arguments, so a null argument
		/// block is passed.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048513, XrefRangeEnd = 1048516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DisposeCore()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::R3.DebounceSelector<T>._Debounce.NativeMethodInfoPtr_DisposeCore_Protected_Virtual_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ret_exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
		}

		/// <summary>
		/// Wraps an existing native observer at the given pointer.
		/// </summary>
		public _Debounce(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Downstream observer stored in the native object; null when the field is zero, and writes
		/// use the GC write barrier.
		/// </summary>
		public unsafe global::R3.Observer<T> _observer_P
		{
			get
			{
				void* ptr = (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::R3.DebounceSelector<T>._Debounce.NativeFieldInfoPtr__observer_P));
				return (!(intPtr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::R3.Observer<T>>(intPtr) : null;
			}
			set
			{
				void* ptr = (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::R3.DebounceSelector<T>._Debounce.NativeFieldInfoPtr__observer_P)), (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Selector delegate copied into the observer's own field, read and written like the outer
		/// class's selector.
		/// </summary>
		public unsafe global::Il2CppSystem.Func<T, global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.ValueTask> _throttleDurationSelector_P
		{
			get
			{
				void* ptr = (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::R3.DebounceSelector<T>._Debounce.NativeFieldInfoPtr__throttleDurationSelector_P));
				return (!(intPtr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<T, global::Il2CppSystem.Threading.CancellationToken, global::Il2CppSystem.Threading.Tasks.ValueTask>>(intPtr) : null;
			}
			set
			{
				void* ptr = (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::R3.DebounceSelector<T>._Debounce.NativeFieldInfoPtr__throttleDurationSelector_P)), (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Observer's one-byte configureAwait flag; non-zero reads as true.
		/// </summary>
		public unsafe bool _configureAwait_P
		{
			get
			{
				void* ptr = (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return (*(byte*)((byte*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::R3.DebounceSelector<T>._Debounce.NativeFieldInfoPtr__configureAwait_P))) != 0;
			}
			set
			{
				void* ptr = (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(byte*)((byte*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::R3.DebounceSelector<T>._Debounce.NativeFieldInfoPtr__configureAwait_P)) = (byte)(value ? 1u : 0u);
			}
		}

		/// <summary>
		/// Native object kept in the gate field, wrapped as Il2CppSystem.Object, or null when the
		/// field is zero.
		/// </summary>
		public unsafe global::Il2CppSystem.Object gate
		{
			get
			{
				void* ptr = (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::R3.DebounceSelector<T>._Debounce.NativeFieldInfoPtr_gate));
				return (!(intPtr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				void* ptr = (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the GC write barrier like every reference field here.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::R3.DebounceSelector<T>._Debounce.NativeFieldInfoPtr_gate)), (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only view of the native latestValue field as T.
		/// </summary>
		public unsafe T latestValue
		{
			get
			{
				void* ptr = (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address, not its contents, is passed with isFieldPointer set, so
				// PointerToValueGeneric reads the T from the field itself for both value and
				// reference type arguments.
				return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>((nint)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::R3.DebounceSelector<T>._Debounce.NativeFieldInfoPtr_latestValue), isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		/// <summary>
		/// hasValue flag in one native byte; non-zero reads as true and writes store 1 or 0.
		/// </summary>
		public unsafe bool hasValue
		{
			get
			{
				void* ptr = (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return (*(byte*)((byte*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::R3.DebounceSelector<T>._Debounce.NativeFieldInfoPtr_hasValue))) != 0;
			}
			set
			{
				void* ptr = (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(byte*)((byte*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::R3.DebounceSelector<T>._Debounce.NativeFieldInfoPtr_hasValue)) = (byte)(value ? 1u : 0u);
			}
		}

		/// <summary>
		/// isRunning flag in one native byte; non-zero reads as true and writes store 1 or 0.
		/// </summary>
		public unsafe bool isRunning
		{
			get
			{
				void* ptr = (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return (*(byte*)((byte*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::R3.DebounceSelector<T>._Debounce.NativeFieldInfoPtr_isRunning))) != 0;
			}
			set
			{
				void* ptr = (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(byte*)((byte*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::R3.DebounceSelector<T>._Debounce.NativeFieldInfoPtr_isRunning)) = (byte)(value ? 1u : 0u);
			}
		}

		/// <summary>
		/// taskId as a raw 32-bit integer at the field offset, read and written with no checks.
		/// </summary>
		public unsafe int taskId
		{
			get
			{
				void* ptr = (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::R3.DebounceSelector<T>._Debounce.NativeFieldInfoPtr_taskId));
			}
			set
			{
				void* ptr = (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::R3.DebounceSelector<T>._Debounce.NativeFieldInfoPtr_taskId)) = value;
			}
		}

		/// <summary>
		/// CancellationTokenSource held by the native observer; null when the field is zero, and
		/// writes use the GC write barrier.
		/// </summary>
		public unsafe global::Il2CppSystem.Threading.CancellationTokenSource cancellationTokenSource
		{
			get
			{
				void* ptr = (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::R3.DebounceSelector<T>._Debounce.NativeFieldInfoPtr_cancellationTokenSource));
				return (!(intPtr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.CancellationTokenSource>(intPtr) : null;
			}
			set
			{
				void* ptr = (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::R3.DebounceSelector<T>._Debounce.NativeFieldInfoPtr_cancellationTokenSource)), (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the boxed native state of the async void method PublishOnNextAfterAsync; its
		/// fields keep the state number, the method builder, the owning _Debounce, the value, id
		/// and token arguments, and the pending awaiter between steps.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("R3.DebounceSelector`1+_Debounce+<PublishOnNextAfterAsync>d__14")]
		public sealed class _PublishOnNextAfterAsync_d__14 : global::Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handle of the &lt;&gt;1__state field holding the current step number.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Handle of the &lt;&gt;t__builder field of type AsyncVoidMethodBuilder.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___t__builder;

			/// <summary>
			/// Handle of the &lt;&gt;4__this field pointing at the owning _Debounce.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle of the value argument field.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_value;

			/// <summary>
			/// Handle of the cancellationToken argument field.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_cancellationToken;

			/// <summary>
			/// Handle of the id argument field.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_id;

			/// <summary>
			/// Handle of the &lt;&gt;u__1 awaiter field.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Handle of the native MoveNext method.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle of the native SetStateMachine method.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Resolves the nested native type named &lt;PublishOnNextAfterAsync&gt;d__14 under
			/// _Debounce's class and closes it over T, like the other static constructors.
			/// </summary>
			static _PublishOnNextAfterAsync_d__14()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.DebounceSelector<T>._Debounce._PublishOnNextAfterAsync_d__14>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.DebounceSelector<T>._Debounce>.NativeClassPtr, "<PublishOnNextAfterAsync>d__14"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
				{
					global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				// Initializes this native class before its handles are fetched.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.DebounceSelector<T>._Debounce._PublishOnNextAfterAsync_d__14>.NativeClassPtr);
				global::R3.DebounceSelector<T>._Debounce._PublishOnNextAfterAsync_d__14.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.DebounceSelector<T>._Debounce._PublishOnNextAfterAsync_d__14>.NativeClassPtr, "<>1__state");
				global::R3.DebounceSelector<T>._Debounce._PublishOnNextAfterAsync_d__14.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.DebounceSelector<T>._Debounce._PublishOnNextAfterAsync_d__14>.NativeClassPtr, "<>t__builder");
				global::R3.DebounceSelector<T>._Debounce._PublishOnNextAfterAsync_d__14.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.DebounceSelector<T>._Debounce._PublishOnNextAfterAsync_d__14>.NativeClassPtr, "<>4__this");
				global::R3.DebounceSelector<T>._Debounce._PublishOnNextAfterAsync_d__14.NativeFieldInfoPtr_value = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.DebounceSelector<T>._Debounce._PublishOnNextAfterAsync_d__14>.NativeClassPtr, "value");
				global::R3.DebounceSelector<T>._Debounce._PublishOnNextAfterAsync_d__14.NativeFieldInfoPtr_cancellationToken = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.DebounceSelector<T>._Debounce._PublishOnNextAfterAsync_d__14>.NativeClassPtr, "cancellationToken");
				global::R3.DebounceSelector<T>._Debounce._PublishOnNextAfterAsync_d__14.NativeFieldInfoPtr_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.DebounceSelector<T>._Debounce._PublishOnNextAfterAsync_d__14>.NativeClassPtr, "id");
				global::R3.DebounceSelector<T>._Debounce._PublishOnNextAfterAsync_d__14.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.DebounceSelector<T>._Debounce._PublishOnNextAfterAsync_d__14>.NativeClassPtr, "<>u__1");
				// Method handles come by token, as elsewhere in the document.
				global::R3.DebounceSelector<T>._Debounce._PublishOnNextAfterAsync_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.DebounceSelector<T>._Debounce._PublishOnNextAfterAsync_d__14>.NativeClassPtr, 100664992);
				global::R3.DebounceSelector<T>._Debounce._PublishOnNextAfterAsync_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.DebounceSelector<T>._Debounce._PublishOnNextAfterAsync_d__14>.NativeClassPtr, 100664993);
			}

			/// <summary>
			/// Runs the next step of the native async method.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048368, XrefRangeEnd = 1048436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native instance is a boxed value, so the call passes the pointer to its
				// unboxed data as the instance, which is what a value-type instance method
				// expects.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::R3.DebounceSelector<T>._Debounce._PublishOnNextAfterAsync_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ___ret_exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
			}

			/// <summary>
			/// Forwards a state machine object to the native SetStateMachine, called on the unboxed
			/// data like MoveNext.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One-slot block holding the state machine's native pointer.
				IntPtr* param = stackalloc IntPtr[1];
				*param = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::R3.DebounceSelector<T>._Debounce._PublishOnNextAfterAsync_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out var ___ret_exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
			}

			/// <summary>
			/// Wraps an existing boxed native instance at the given pointer.
			/// </summary>
			public _PublishOnNextAfterAsync_d__14(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance of this value type with il2cpp_object_new.
			/// </summary>
			public _PublishOnNextAfterAsync_d__14()
				: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.DebounceSelector<T>._Debounce._PublishOnNextAfterAsync_d__14>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Current step number of the async method, read and written as a raw 32-bit integer.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					void* ptr = (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)((byte*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::R3.DebounceSelector<T>._Debounce._PublishOnNextAfterAsync_d__14.NativeFieldInfoPtr___1__state));
				}
				set
				{
					void* ptr = (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::R3.DebounceSelector<T>._Debounce._PublishOnNextAfterAsync_d__14.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Returns a boxed copy of the builder made with il2cpp_value_box, so changes to the
			/// returned object do not reach the field.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					void* ptr = (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr2 = (IntPtr)((byte*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::R3.DebounceSelector<T>._Debounce._PublishOnNextAfterAsync_d__14.NativeFieldInfoPtr___t__builder));
					return new global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr2));
				}
			}

			/// <summary>
			/// Owning _Debounce; null when the field is zero, and writes use the GC write barrier.
			/// </summary>
			public unsafe global::R3.DebounceSelector<T>._Debounce __4__this
			{
				get
				{
					void* ptr = (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = *(IntPtr*)((byte*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::R3.DebounceSelector<T>._Debounce._PublishOnNextAfterAsync_d__14.NativeFieldInfoPtr___4__this));
					return (!(intPtr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::R3.DebounceSelector<T>._Debounce>(intPtr) : null;
				}
				set
				{
					void* ptr = (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::R3.DebounceSelector<T>._Debounce._PublishOnNextAfterAsync_d__14.NativeFieldInfoPtr___4__this)), (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Value argument as T, read from the field address in place like
			/// _Debounce.latestValue.
			/// </summary>
			public unsafe T value
			{
				get
				{
					void* ptr = (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>((nint)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::R3.DebounceSelector<T>._Debounce._PublishOnNextAfterAsync_d__14.NativeFieldInfoPtr_value), isFieldPointer: true, valueTypeWouldBeBoxed: false);
				}
			}

			/// <summary>
			/// Token argument returned as a boxed copy made with il2cpp_value_box; changes to it do
			/// not reach the field.
			/// </summary>
			public unsafe global::Il2CppSystem.Threading.CancellationToken cancellationToken
			{
				get
				{
					void* ptr = (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr2 = (IntPtr)((byte*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::R3.DebounceSelector<T>._Debounce._PublishOnNextAfterAsync_d__14.NativeFieldInfoPtr_cancellationToken));
					return new global::Il2CppSystem.Threading.CancellationToken(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr2));
				}
			}

			/// <summary>
			/// Integer id argument of the method, read and written as a raw 32-bit value.
			/// </summary>
			public unsafe int id
			{
				get
				{
					void* ptr = (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)((byte*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::R3.DebounceSelector<T>._Debounce._PublishOnNextAfterAsync_d__14.NativeFieldInfoPtr_id));
				}
				set
				{
					void* ptr = (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::R3.DebounceSelector<T>._Debounce._PublishOnNextAfterAsync_d__14.NativeFieldInfoPtr_id)) = value;
				}
			}

			/// <summary>
			/// Pending awaiter returned as a boxed copy made with il2cpp_value_box; changes to it
			/// do not reach the field.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter __u__1
			{
				get
				{
					void* ptr = (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr2 = (IntPtr)((byte*)ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::R3.DebounceSelector<T>._Debounce._PublishOnNextAfterAsync_d__14.NativeFieldInfoPtr___u__1));
					return new global::Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter>.NativeClassPtr, ptr2));
				}
			}
		}
	}
}
