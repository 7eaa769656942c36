/*
 * Wraps a native runtime object from the HotUpdate assembly so managed code can read a
 * survival-log day entry: its index, two string reactive properties and a boolean reactive
 * property. The static constructor first resolves the native class, its four backing fields and
 * its methods; every other member then relies on those pointers. Property accessors and OnDestroy
 * forward to the native methods through il2cpp_runtime_invoke and rethrow native exceptions as
 * managed ones. The underscore-named properties skip those methods and read or write the native
 * fields directly at their runtime offsets. All state lives in the native object, and the managed
 * instance only holds its pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Instances hold no data of their own, so two wrappers around the same native pointer see the same
/// values.
/// </summary>
public class Data_SurvivalLogs_DayLog : BaseStateData
{
	/// <summary>
	/// Native field handles, filled once by the static constructor. The raw backing-field accessors
	/// ask them for the field's byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DayLabel_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DayContent_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsLastDay_k__BackingField;

	/// <summary>
	/// Native method handles found by metadata token in the static constructor. Each property
	/// wrapper invokes one of them on this object's native pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_DayLabel_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_DayLabel_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_DayContent_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_DayContent_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IsLastDay_Public_get_ReactiveProperty_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsLastDay_Public_set_Void_ReactiveProperty_1_Boolean_0;

	/// <summary>
	/// This handle names the declared method, and OnDestroy resolves the actual override against
	/// the object at call time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Only a getter is exposed here, so writes to the index have to go through
	/// _Index_k__BackingField.
	/// </summary>
	public unsafe int Index
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the accessor fail on a missing native
			// object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			// The native getter takes no arguments, so the argument array is null. The int comes
			// back boxed as a native object.
			nint returnedObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
			// This must run before the result is used, because after a native exception the
			// returned pointer means nothing.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The boxed value is unboxed by reading the int at the payload address, so a native
			// index of 3 comes back as 3.
			return *(int*)IL2CPP.il2cpp_object_unbox(returnedObject);
		}
	}

	public unsafe ReactiveProperty<string> DayLabel
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			nint nativeObjectPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DayLabel_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			ReactiveProperty<string> result;
			// A zero pointer maps to a managed null. Without this check the pool would be asked to
			// wrap an empty pointer.
			if (!(nativeObjectPtr == IntPtr.Zero))
			{
				// The pool supplies a managed wrapper for the native ReactiveProperty, so callers
				// can subscribe to it like a normal R3 property.
				result = Il2CppObjectPool.Get<ReactiveProperty<string>>(nativeObjectPtr);
			}
			else
			{
				ReactiveProperty<string> nullResult = null;
				result = nullResult;
			}
			return result;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			// The setter has a one-slot argument array on the stack that holds the native pointer
			// of the new ReactiveProperty.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter returns void, so the returned pointer carries nothing and is not
			// read.
			nint returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DayLabel_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	public unsafe ReactiveProperty<string> DayContent
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			// This works like DayLabel: an exception is rethrown, then a zero pointer becomes null
			// and anything else becomes a pooled wrapper.
			nint nativeObjectPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DayContent_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			ReactiveProperty<string> result;
			if (!(nativeObjectPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ReactiveProperty<string>>(nativeObjectPtr);
			}
			else
			{
				ReactiveProperty<string> nullResult = null;
				result = nullResult;
			}
			return result;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			// Like the DayLabel setter, this passes the wrapped object's native pointer as the
			// only argument.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			nint returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DayContent_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	public unsafe ReactiveProperty<bool> IsLastDay
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			// This invokes the native getter and rethrows any native exception before the pointer
			// is checked for zero.
			nint nativeObjectPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLastDay_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			ReactiveProperty<bool> result;
			if (!(nativeObjectPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ReactiveProperty<bool>>(nativeObjectPtr);
			}
			else
			{
				ReactiveProperty<bool> nullResult = null;
				result = nullResult;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			// The single argument slot holds the native pointer of the boolean ReactiveProperty
			// being assigned.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			nint returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsLastDay_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		// The method is looked up against this object's runtime class, so a native subclass
		// override of OnDestroy runs rather than the base body.
		nint returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Construction has two steps: the chained constructor allocates a native instance of this
	/// class and binds the wrapper to it, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 265285, RefRangeEnd = 265286, XrefRangeStart = 265263, XrefRangeEnd = 265285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Data_SurvivalLogs_DayLog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_SurvivalLogs_DayLog>.NativeClassPtr))
	{
		// Without this invoke the native object would exist but its constructor would never have
		// run.
		nint exceptionPtr = default(nint);
		nint returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// This binds a wrapper to an existing native object and neither allocates nor runs any
	/// constructor, so the pointer must refer to an instance of this class.
	/// </summary>
	public Data_SurvivalLogs_DayLog(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the int field in native memory directly, with no native accessor code run.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field offset: with an offset of 16, the
			// four bytes at object + 16 are read as the int.
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
		}
		// A plain store is enough here because an int holds no object reference that the garbage
		// collector tracks.
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	public unsafe ReactiveProperty<string> _DayLabel_k__BackingField
	{
		get
		{
			// The field holds a native object pointer, which is read raw and then mapped to null
			// or to a pooled wrapper.
			nint fieldValue = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DayLabel_k__BackingField));
			ReactiveProperty<string> result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ReactiveProperty<string>>(fieldValue);
			}
			else
			{
				ReactiveProperty<string> nullResult = null;
				result = nullResult;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference. A plain pointer write could leave it unseen and let the ReactiveProperty
			// be collected or moved.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DayLabel_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ReactiveProperty<string> _DayContent_k__BackingField
	{
		get
		{
			nint fieldValue = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DayContent_k__BackingField));
			ReactiveProperty<string> result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ReactiveProperty<string>>(fieldValue);
			}
			else
			{
				ReactiveProperty<string> nullResult = null;
				result = nullResult;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with DayLabel, the write barrier is required because the field holds an object
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DayContent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ReactiveProperty<bool> _IsLastDay_k__BackingField
	{
		get
		{
			nint fieldValue = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLastDay_k__BackingField));
			ReactiveProperty<bool> result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ReactiveProperty<bool>>(fieldValue);
			}
			else
			{
				ReactiveProperty<bool> nullResult = null;
				result = nullResult;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This field is also a reference, so it is written through the barrier like the two
			// string property fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLastDay_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This runs before any member of the type is used, so every handle above is set before an
	/// accessor reads it.
	/// </summary>
	static Data_SurvivalLogs_DayLog()
	{
		// Finds the native class by assembly file, namespace and class name. The pointer is stored
		// where the constructor and pooled wrappers look it up.
		Il2CppClassPointerStore<Data_SurvivalLogs_DayLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_SurvivalLogs_DayLog");
		// The native class is initialised before any member lookups, so its static state is ready
		// before any instance code is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_SurvivalLogs_DayLog>.NativeClassPtr);
		// Fields are looked up by their backing-field names, which must match the native class
		// exactly or the offset lookups fail.
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_DayLog>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__DayLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_DayLog>.NativeClassPtr, "<DayLabel>k__BackingField");
		NativeFieldInfoPtr__DayContent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_DayLog>.NativeClassPtr, "<DayContent>k__BackingField");
		NativeFieldInfoPtr__IsLastDay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_DayLog>.NativeClassPtr, "<IsLastDay>k__BackingField");
		// Methods are resolved by metadata token, so these tokens must match the loaded HotUpdate
		// assembly.
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_DayLog>.NativeClassPtr, 100688424);
		NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_DayLog>.NativeClassPtr, 100688425);
		NativeMethodInfoPtr_get_DayLabel_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_DayLog>.NativeClassPtr, 100688426);
		NativeMethodInfoPtr_set_DayLabel_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_DayLog>.NativeClassPtr, 100688427);
		NativeMethodInfoPtr_get_DayContent_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_DayLog>.NativeClassPtr, 100688428);
		NativeMethodInfoPtr_set_DayContent_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_DayLog>.NativeClassPtr, 100688429);
		NativeMethodInfoPtr_get_IsLastDay_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_DayLog>.NativeClassPtr, 100688430);
		NativeMethodInfoPtr_set_IsLastDay_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_DayLog>.NativeClassPtr, 100688431);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_DayLog>.NativeClassPtr, 100688432);
		// The constructor handle is resolved last, and the parameterless constructor invokes it
		// after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_DayLog>.NativeClassPtr, 100688433);
	}
}
