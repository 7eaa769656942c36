/*
 * Acts as a managed handle to a native IL2CPP object of the R3 class MinMaxAsync`2, closed over
 * TSource and TResult, whose base is a TaskObserverBase that takes TSource items and produces a
 * ValueTuple<TResult, TResult>. The object holds a selector from TSource to TResult, a comparer of
 * TResult, min and max fields of type TResult, and a hasValue flag. The static constructor
 * resolves the class and member handles once for each pair of type arguments. After that, each
 * property reads or writes its native field at a runtime offset. The constructor and the overrides
 * forward to native methods through il2cpp_runtime_invoke, and a native exception is rethrown as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace R3;

/// <summary>
/// Holds no managed fields: its state lives in the native object, so two wrappers of the same
/// pointer see the same values.
/// </summary>
public sealed class MinMaxAsync<TSource, TResult> : R3.Internal.TaskObserverBase<TSource, Il2CppSystem.ValueTuple<TResult, TResult>>
{
	/// <summary>
	/// Offsets are looked up from these handles on each access rather than cached as numbers.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__selector_P;

	private static readonly nint NativeFieldInfoPtr__comparer_P;

	private static readonly nint NativeFieldInfoPtr_min;

	private static readonly nint NativeFieldInfoPtr_max;

	private static readonly nint NativeFieldInfoPtr_hasValue;

	/// <summary>
	/// Handles used with il2cpp_runtime_invoke; the constructor handle takes three arguments in the
	/// order selector, comparer, token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_2_TSource_TResult_IComparer_1_TResult_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_TSource_0;

	private static readonly nint NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;

	private static readonly nint NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;

	public unsafe Il2CppSystem.Func<TSource, TResult> _selector_P
	{
		get
		{
			// The slot at object pointer plus field offset holds a pointer to the native Func
			// delegate, not the delegate itself.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selector_P));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Func<TSource, TResult> result;
			// A zero pointer gives null; any other value is wrapped through Il2CppObjectPool,
			// which maps a native pointer to a managed wrapper.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Func<TSource, TResult> val = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<TSource, TResult>>(value);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier because the field holds a reference the native
			// collector has to trace; a null selector is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selector_P), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IComparer<TResult> _comparer_P
	{
		get
		{
			// Same layout as the selector field: a reference slot at object pointer plus offset,
			// read as IComparer<TResult>.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparer_P));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.IComparer<TResult> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.IComparer<TResult> val = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IComparer<TResult>>(value);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the comparer's native pointer through the write barrier;
			// Il2CppObjectBaseToPtr maps null to zero instead of throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparer_P), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TResult min
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min));
			// Reads a TResult in place from the field address; isFieldPointer tells the reader the
			// address is a field slot and not a boxed object.
			return IL2CPP.PointerToValueGeneric<TResult>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe TResult max
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
			// Read the same way as min.
			return IL2CPP.PointerToValueGeneric<TResult>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe bool hasValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasValue));
			// The bool occupies one byte in the native object; the setter writes 1 for true and 0
			// for false straight into that byte.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			bool* obj = (bool*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasValue));
			*(byte*)obj = (value ? ((byte)1) : ((byte)0));
		}
	}

	static MinMaxAsync()
	{
		// The open class MinMaxAsync`2 is closed with two Type objects built from the native
		// classes of TSource and TResult, in that order; a different order would resolve another
		// instantiation.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxAsync<TSource, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "MinMaxAsync`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TSource>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr))
		})).TypeHandle.value);
		// Native static initialization has to finish before field and method handles are read from
		// the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxAsync<TSource, TResult>>.NativeClassPtr);
		// Field handles are looked up by their native names, which must match the native layout
		// exactly or the lookup finds nothing.
		NativeFieldInfoPtr__selector_P = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxAsync<TSource, TResult>>.NativeClassPtr, "<selector>P");
		NativeFieldInfoPtr__comparer_P = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxAsync<TSource, TResult>>.NativeClassPtr, "<comparer>P");
		NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxAsync<TSource, TResult>>.NativeClassPtr, "min");
		NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxAsync<TSource, TResult>>.NativeClassPtr, "max");
		NativeFieldInfoPtr_hasValue = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxAsync<TSource, TResult>>.NativeClassPtr, "hasValue");
		// Method handles come from metadata tokens within this closed class, one handle per native
		// method.
		NativeMethodInfoPtr__ctor_Public_Void_Func_2_TSource_TResult_IComparer_1_TResult_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxAsync<TSource, TResult>>.NativeClassPtr, 100665192);
		NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_TSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxAsync<TSource, TResult>>.NativeClassPtr, 100665193);
		NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxAsync<TSource, TResult>>.NativeClassPtr, 100665194);
		NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxAsync<TSource, TResult>>.NativeClassPtr, 100665195);
	}

	/// <summary>
	/// Used for native objects that already exist, such as one returned from Il2CppObjectPool; no
	/// native constructor runs.
	/// </summary>
	public MinMaxAsync(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MinMaxAsync(Il2CppSystem.Func<TSource, TResult> selector, Il2CppSystem.Collections.Generic.IComparer<TResult> comparer, Il2CppSystem.Threading.CancellationToken cancellationToken)
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxAsync<TSource, TResult>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Three pointer-sized slots at byte offsets 0, sizeof(IntPtr) and 2 * sizeof(IntPtr) (0, 8
		// and 16 on 64-bit), matching the native constructor's parameter order.
		void* ptr = stackalloc void*[3];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(selector);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(comparer);
		*(IntPtr*)((nuint)ptr + (nuint)2u * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		// Runs the native constructor on the object that il2cpp_object_new allocated and the
		// chained constructor bound to this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_TSource_TResult_IComparer_1_TResult_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero exc means the native constructor threw; it is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnErrorResumeCore(Il2CppSystem.Exception error)
	{
		// Resolves this wrapper's native pointer first and throws if it has none; the return value
		// is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(error);
		// The error is passed as a reference pointer, and null becomes a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Surfaces a native exception thrown inside OnErrorResumeCore to the managed caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1049566, XrefRangeEnd = 1049579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCompletedCore(Result result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		// Result is passed by the address of its unboxed data, as value-type arguments are for
		// il2cpp_runtime_invoke.
		intPtr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// If the native OnCompletedCore throws, the exception propagates from here to the managed
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
