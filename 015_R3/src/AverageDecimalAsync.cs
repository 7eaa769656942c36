/*
 * Wraps a native IL2CPP object from the R3 library that averages decimal values picked from each
 * source item and reports the result as a double through its task-observer base. The static
 * constructor resolves the closed generic class for the current TSource, then caches pointers to
 * its fields and methods. The properties read and write the native object's fields by adding a
 * field offset to the object's address. The constructors and overrides pack their arguments into a
 * pointer array, run the native method with il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using R3;
using R3.Internal;

namespace R3;

/// <summary>
/// Managed proxy over the native averaging observer; its state lives in native memory, so every
/// member goes through the cached pointers below.
/// </summary>
public sealed class AverageDecimalAsync<TSource> : TaskObserverBase<TSource, double>
{
	/// <summary>
	/// Handle for the native field named "&lt;selector&gt;P", which holds the delegate that turns
	/// each item into a decimal.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__selector_P;

	private static readonly IntPtr NativeFieldInfoPtr_sum;

	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_TSource_Decimal_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_TSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;

	public Il2CppSystem.Func<TSource, Il2CppSystem.Decimal> _selector_P
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selector_P);
				IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)intPtr);
				// Reads the raw object reference stored in the field, which sits at the object's
				// base address plus the field offset.
				IntPtr ptr = *(IntPtr*)(void*)intPtr2;
				Il2CppSystem.Func<TSource, Il2CppSystem.Decimal> result;
				// A zero native reference becomes a null managed wrapper instead of a wrapper
				// around nothing.
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool supplies a managed wrapper for the native delegate pointer.
					Il2CppSystem.Func<TSource, Il2CppSystem.Decimal> func = Il2CppObjectPool.Get<Il2CppSystem.Func<TSource, Il2CppSystem.Decimal>>(ptr);
					result = func;
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selector_P);
				// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null selector
				// is accepted here, while a null "this" is not.
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				// Stores through the GC write barrier because the field holds a managed reference;
				// the collector needs to be told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)intPtr2), intPtr3);
			}
		}
	}

	public Il2CppSystem.Decimal sum
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sum);
				IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)intPtr);
				// The decimal is stored inline in the object, so it is copied straight out of
				// memory, and writing it back needs no write barrier.
				return *(Il2CppSystem.Decimal*)(void*)intPtr2;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sum);
				IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)intPtr);
				*(Il2CppSystem.Decimal*)(void*)intPtr2 = value;
			}
		}
	}

	public int count
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
				IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)intPtr);
				// Reads the 32-bit count stored inline at the field's offset.
				return *(int*)(void*)intPtr2;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
				IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)intPtr);
				*(int*)(void*)intPtr2 = value;
			}
		}
	}

	static AverageDecimalAsync()
	{
		// Finds the open generic class by assembly, namespace and name, closes it over TSource's
		// native class, and stores the resulting class pointer for this TSource.
		Il2CppClassPointerStore<AverageDecimalAsync<TSource>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "AverageDecimalAsync`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class initializer before any field or method lookup uses the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AverageDecimalAsync<TSource>>.NativeClassPtr);
		NativeFieldInfoPtr__selector_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AverageDecimalAsync<TSource>>.NativeClassPtr, "<selector>P");
		NativeFieldInfoPtr_sum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AverageDecimalAsync<TSource>>.NativeClassPtr, "sum");
		NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AverageDecimalAsync<TSource>>.NativeClassPtr, "count");
		// Methods are looked up by metadata token instead of by name.
		NativeMethodInfoPtr__ctor_Public_Void_Func_2_TSource_Decimal_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AverageDecimalAsync<TSource>>.NativeClassPtr, 100664615);
		NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_TSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AverageDecimalAsync<TSource>>.NativeClassPtr, 100664616);
		NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AverageDecimalAsync<TSource>>.NativeClassPtr, 100664617);
		NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AverageDecimalAsync<TSource>>.NativeClassPtr, 100664618);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public AverageDecimalAsync(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe AverageDecimalAsync(Il2CppSystem.Func<TSource, Il2CppSystem.Decimal> selector, Il2CppSystem.Threading.CancellationToken cancellationToken)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AverageDecimalAsync<TSource>>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object, and the body then runs the
		// native constructor on it with the selector and token.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)selector);
		// CancellationToken is a value type, so its boxed native copy is unboxed and the method
		// receives a pointer to the raw struct data.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)cancellationToken));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_TSource_Decimal_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		// If the native call set an exception pointer, it is thrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnErrorResumeCore(Il2CppSystem.Exception error)
	{
		// Throws early if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)error);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046535, XrefRangeEnd = 1046542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnCompletedCore(Result result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)result));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		// Exceptions raised by the native completion logic come back to the caller as managed
		// exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
