/*
 * Exposes a native IL2CPP instance of the R3 generic type AverageFloatAsync`1, closed over
 * TSource, as a managed object whose state lives in native memory. The static constructor resolves
 * the closed native class, initialises it and caches handles for its three fields and its methods.
 * The properties then read and write those fields at offsets inside the native object. The
 * constructor and overrides pack their arguments into a stack array and run the matching native
 * method through il2cpp_runtime_invoke, turning any native exception into a managed throw.
 */
using System;
using R3.Internal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace R3;

public sealed class AverageFloatAsync<TSource> : TaskObserverBase<TSource, double>
{
	/// <summary>
	/// Field handle for the native slot named "&lt;selector&gt;P", set once in the static
	/// constructor and used to find the slot's offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__selector_P;

	private static readonly IntPtr NativeFieldInfoPtr_sum;

	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_TSource_Single_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_TSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;

	public unsafe Il2CppSystem.Func<TSource, float> _selector_P
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The offset is taken from the field handle on every call, not cached, and the raw
			// object pointer is read from that slot.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selector_P));
			// An empty slot yields null instead of a wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// The pool hands back a managed wrapper for the native delegate pointer.
			return Il2CppObjectPool.Get<Il2CppSystem.Func<TSource, float>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The store goes through the GC write barrier because the slot holds a reference the
			// native collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selector_P)), value2);
		}
	}

	public unsafe float sum
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A plain float read at the field offset; no barrier is needed for a value field.
			return *(float*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sum));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(float*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sum)) = value;
		}
	}

	public unsafe int count
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(int*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(int*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
		}
	}

	static AverageFloatAsync()
	{
		// Finds the open definition in R3.dll and closes it over TSource's native type, so each
		// closed TSource gets its own cached class pointer.
		Il2CppClassPointerStore<AverageFloatAsync<TSource>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "AverageFloatAsync`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)) })).TypeHandle.value);
		// The class must be initialised before its fields and methods are looked up below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AverageFloatAsync<TSource>>.NativeClassPtr);
		// Field lookups are by exact native name, so these strings must match the native field
		// names.
		NativeFieldInfoPtr__selector_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AverageFloatAsync<TSource>>.NativeClassPtr, "<selector>P");
		NativeFieldInfoPtr_sum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AverageFloatAsync<TSource>>.NativeClassPtr, "sum");
		NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AverageFloatAsync<TSource>>.NativeClassPtr, "count");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_Func_2_TSource_Single_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AverageFloatAsync<TSource>>.NativeClassPtr, 100664599);
		NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_TSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AverageFloatAsync<TSource>>.NativeClassPtr, 100664600);
		NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AverageFloatAsync<TSource>>.NativeClassPtr, 100664601);
		NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AverageFloatAsync<TSource>>.NativeClassPtr, 100664602);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AverageFloatAsync(Il2CppSystem.Func<TSource, float> selector, Il2CppSystem.Threading.CancellationToken cancellationToken)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AverageFloatAsync<TSource>>.NativeClassPtr))
	{
		// Argument slots follow the native signature order, selector first and then the token.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)selector);
		// CancellationToken is a value type, so the native call gets a pointer to its unboxed data
		// rather than the box.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)cancellationToken));
		// Runs the native constructor on the object that the chained this(IntPtr) call allocated.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_TSource_Single_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		// A native exception reported in exc is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnErrorResumeCore(Il2CppSystem.Exception error)
	{
		// The returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)error);
		// The returned pointer is ignored since the native method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046475, XrefRangeEnd = 1046478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCompletedCore(global::R3.Result result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		// Result is passed the same way as the token, as a pointer to its unboxed value.
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)result));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the public
	/// constructor chains through here after allocating.
	/// </summary>
	public AverageFloatAsync(IntPtr pointer)
		: base(pointer)
	{
	}
}
