/*
 * Exposes a native map-point record from the IL2CPP assembly HotUpdate.dll to managed code in two
 * ways: properties that call the native getters and setters, and underscore-named properties that
 * read and write the native backing fields directly in memory. The static constructor must run
 * before any of these, because it resolves the native class, initializes it, and caches all the
 * field and method handles the accessors use. The method-calling accessors turn the wrapper into
 * its native object pointer, run the native method, rethrow any native exception as a managed one,
 * and convert boxed values or native strings back to managed types.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed proxy whose instances hold a pointer to a native object; no state lives in the managed
/// instance itself. Every read and write goes to native memory, either through the native accessor
/// methods or at a field offset. Because it derives from BaseWebItemMsg, the Index and OnReset
/// overrides here stand in for the base members when callers hold the base type.
/// </summary>
public class WebUI_SurvivalLogs_MapPointItem : BaseWebItemMsg
{
	/// <summary>
	/// Native field handle for the Index backing field, resolved by its field name in the static
	/// constructor. The underscore-named accessors pass it to il2cpp_field_get_offset to find where
	/// the field sits inside the native object. All field handles here are written once during type
	/// initialization and only read afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__configId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__groupType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__isVisited_k__BackingField;

	/// <summary>
	/// Handle for the string backing field behind name. Its direct setter writes through the GC
	/// write barrier rather than as a raw store, because the field holds an object reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__subtitle_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__func_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__dec_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__handNote_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__iconPath_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__travelTimeText_k__BackingField;

	/// <summary>
	/// Handle for the bool backing field behind hasTimeline. The four float hour fields and the
	/// applicable flags that follow are plain value types, so their direct accessors store raw
	/// bytes at the field offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__hasTimeline_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__preTotalHour_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__outbreakHour_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__crowdApplicable_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__crowdHour_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__riotApplicable_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__riotHour_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__closeApplicable_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__closeHour_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__costItemText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__unlockSourceText_k__BackingField;

	/// <summary>
	/// Native method handle for the Index getter, resolved by metadata token in the static
	/// constructor. Because the native getter is virtual, this handle is not invoked as it is; the
	/// getter first asks the object's runtime class for the matching override.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;

	/// <summary>
	/// Handles for the configId accessors, used for direct, non-virtual invocation. The handles in
	/// this block pair up as a getter token followed by a setter token for the same property, in
	/// the order the static constructor assigns them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_configId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_configId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_groupType_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_groupType_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_isVisited_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_isVisited_Public_set_Void_Boolean_0;

	/// <summary>
	/// Handles for the name accessors. The getter handle is invoked with no arguments, and the
	/// setter handle is invoked with a one-slot argument array holding a native string pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_subtitle_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_subtitle_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_func_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_func_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_dec_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_dec_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_handNote_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_handNote_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_iconPath_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_iconPath_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_travelTimeText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_travelTimeText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_hasTimeline_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_hasTimeline_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_preTotalHour_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_preTotalHour_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_outbreakHour_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_outbreakHour_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_crowdApplicable_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_crowdApplicable_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_crowdHour_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_crowdHour_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_riotApplicable_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_riotApplicable_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_riotHour_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_riotHour_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_closeApplicable_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_closeApplicable_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_closeHour_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_closeHour_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_costItemText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_costItemText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_unlockSourceText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_unlockSourceText_Public_set_Void_String_0;

	/// <summary>
	/// Handle for the virtual OnReset method. Like the Index getter, it is resolved against the
	/// object's runtime class on each call, so that a native override is the one that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the managed parameterless constructor
	/// invokes after allocating the native object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Overrides the base Index, so a caller holding a BaseWebItemMsg reference reaches this
	/// getter. The value comes from the native getter, not from the managed wrapper.
	/// </summary>
	public unsafe override int Index
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Converts this wrapper to its native object pointer. The NotNull conversion fails
			// here, before any native call, if the wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any exception the native call throws; it stays zero when the
			// call completes normally.
			IntPtr exc = default(IntPtr);
			// The native getter takes no parameters, so a null argument array is passed.
			void* intPtr = null;
			// il2cpp_object_get_virtual_method looks up the implementation on the object's actual
			// runtime class. If a native subclass overrides the getter, that override runs instead
			// of the one cached in the static field. The runtime returns the int result as a boxed
			// object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Turns a non-zero native exception pointer into a thrown managed exception before the
			// boxed result is touched. This keeps the method from unboxing a result that was never
			// produced.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw value inside the box, which is read as a 4-byte
			// int. For example, a box holding 3 gives a pointer to the int 3, and 3 is returned.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads configId by calling the native getter. No virtual lookup is made, so the method cached
	/// in the static field always runs.
	/// </summary>
	public unsafe int configId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			// Invokes the cached getter directly on this object, with no arguments, and receives
			// the int result boxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_configId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the int payload out of the box returned by the runtime.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads groupType through the native getter, unboxing the int result the same way as configId.
	/// </summary>
	public unsafe int groupType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_groupType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads isVisited through the native getter. The result comes back as a boxed Boolean.
	/// </summary>
	public unsafe bool isVisited
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isVisited_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed payload is read as a C# bool, so whatever byte the native side stored is
			// interpreted as true or false.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Gets or sets name through the native accessor methods. On the native side it is backed by
	/// the string field that _name_k__BackingField reaches directly.
	/// </summary>
	public unsafe string name
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			// The native getter returns a pointer to a native string object rather than a boxed
			// value, so nothing is unboxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The NotNull conversion runs before the argument is built, so a wrapper without a
			// native object fails before any string conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the single parameter of the native
			// setter. It is valid only for the duration of this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter's return value is a void result, so the returned pointer is ignored; only
			// the exception pointer is checked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Gets or sets subtitle through the native accessors, with the same string conversion in both
	/// directions as name.
	/// </summary>
	public unsafe string subtitle
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_subtitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_subtitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Gets or sets func through the native accessors. The getter converts the returned native
	/// string; the setter passes the converted managed value in a one-slot argument array.
	/// </summary>
	public unsafe string func
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_func_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_func_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Gets or sets dec via the native string getter and setter, following the same
	/// call-and-convert sequence as name.
	/// </summary>
	public unsafe string dec
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dec_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_dec_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Gets or sets handNote through the native accessors. Exceptions thrown natively on either
	/// side surface as managed exceptions after the call.
	/// </summary>
	public unsafe string handNote
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_handNote_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_handNote_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Gets or sets iconPath via the native accessors, with string conversion in both directions.
	/// </summary>
	public unsafe string iconPath
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_iconPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_iconPath_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Gets or sets travelTimeText via the native accessors, using the same string conversion as
	/// the other text properties.
	/// </summary>
	public unsafe string travelTimeText
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_travelTimeText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_travelTimeText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads hasTimeline from the native getter as a boxed Boolean.
	/// </summary>
	public unsafe bool hasTimeline
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasTimeline_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads preTotalHour from the native getter. The result is boxed as a Single and unboxed here
	/// to a 4-byte float.
	/// </summary>
	public unsafe float preTotalHour
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_preTotalHour_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The box holds an IEEE single-precision value, read directly as a float with no
			// conversion.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads outbreakHour from the native getter as an unboxed float.
	/// </summary>
	public unsafe float outbreakHour
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_outbreakHour_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads the crowdApplicable flag from the native getter. The paired crowdHour follows directly
	/// below.
	/// </summary>
	public unsafe bool crowdApplicable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_crowdApplicable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads crowdHour from the native getter as a float.
	/// </summary>
	public unsafe float crowdHour
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_crowdHour_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads riotApplicable from the native getter as a boxed Boolean.
	/// </summary>
	public unsafe bool riotApplicable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_riotApplicable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads riotHour from the native getter as a float.
	/// </summary>
	public unsafe float riotHour
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_riotHour_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads closeApplicable from the native getter as a boxed Boolean.
	/// </summary>
	public unsafe bool closeApplicable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_closeApplicable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads closeHour from the native getter as a float.
	/// </summary>
	public unsafe float closeHour
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_closeHour_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Gets or sets costItemText through the native accessors, converting strings in both
	/// directions.
	/// </summary>
	public unsafe string costItemText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_costItemText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_costItemText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Gets or sets unlockSourceText through the native accessors, converting strings in both
	/// directions.
	/// </summary>
	public unsafe string unlockSourceText
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unlockSourceText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_unlockSourceText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Overrides the base OnReset and forwards the call to the native method. The native
	/// implementation decides what is cleared.
	/// </summary>
	[CallerCount(17790)]
	[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		// Resolves the override on the object's runtime class before invoking, as the Index getter
		// does, so a native subclass's OnReset runs when one exists. No arguments are passed, and
		// no result is used.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance in two steps. The chained constructor allocates an
	/// uninitialized native object of this class and wraps its pointer; then the body runs the
	/// native constructor on it. The allocation must come first, because the native constructor
	/// needs an existing object to run on.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_SurvivalLogs_MapPointItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr))
	{
		// Collects any exception the native constructor throws, so it can be rethrown as a managed
		// exception.
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		// Runs the native parameterless constructor on the freshly allocated object, with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once per process, before any member of this type is used. Every handle the accessors
	/// rely on is assigned here, so the assignment order matters: the class pointer first, then
	/// class initialization, then the lookups that depend on that class pointer.
	/// </summary>
	static WebUI_SurvivalLogs_MapPointItem()
	{
		// Looks up the native class by assembly file, namespace and type name. It stores the
		// result in the shared pointer store, which the constructor also reads when allocating.
		Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_SurvivalLogs_MapPointItem");
		// Runs the native class's static initialization before any field or method lookup, so
		// native statics are ready before the first accessor call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr);
		// Field handles are found by their backing-field names, the same names the native
		// automatic properties use. Renaming a native property would therefore leave this lookup
		// without a match.
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__configId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, "<configId>k__BackingField");
		NativeFieldInfoPtr__groupType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, "<groupType>k__BackingField");
		NativeFieldInfoPtr__isVisited_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, "<isVisited>k__BackingField");
		NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, "<name>k__BackingField");
		NativeFieldInfoPtr__subtitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, "<subtitle>k__BackingField");
		NativeFieldInfoPtr__func_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, "<func>k__BackingField");
		NativeFieldInfoPtr__dec_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, "<dec>k__BackingField");
		NativeFieldInfoPtr__handNote_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, "<handNote>k__BackingField");
		NativeFieldInfoPtr__iconPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, "<iconPath>k__BackingField");
		NativeFieldInfoPtr__travelTimeText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, "<travelTimeText>k__BackingField");
		NativeFieldInfoPtr__hasTimeline_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, "<hasTimeline>k__BackingField");
		NativeFieldInfoPtr__preTotalHour_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, "<preTotalHour>k__BackingField");
		NativeFieldInfoPtr__outbreakHour_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, "<outbreakHour>k__BackingField");
		NativeFieldInfoPtr__crowdApplicable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, "<crowdApplicable>k__BackingField");
		NativeFieldInfoPtr__crowdHour_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, "<crowdHour>k__BackingField");
		NativeFieldInfoPtr__riotApplicable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, "<riotApplicable>k__BackingField");
		NativeFieldInfoPtr__riotHour_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, "<riotHour>k__BackingField");
		NativeFieldInfoPtr__closeApplicable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, "<closeApplicable>k__BackingField");
		NativeFieldInfoPtr__closeHour_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, "<closeHour>k__BackingField");
		NativeFieldInfoPtr__costItemText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, "<costItemText>k__BackingField");
		NativeFieldInfoPtr__unlockSourceText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, "<unlockSourceText>k__BackingField");
		// Method handles are found by metadata token rather than by name. The tokens run in pairs,
		// getter then setter, in the same order as the properties. OnReset and the constructor
		// take the last two tokens.
		NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703157);
		NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703158);
		NativeMethodInfoPtr_get_configId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703159);
		NativeMethodInfoPtr_set_configId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703160);
		NativeMethodInfoPtr_get_groupType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703161);
		NativeMethodInfoPtr_set_groupType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703162);
		NativeMethodInfoPtr_get_isVisited_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703163);
		NativeMethodInfoPtr_set_isVisited_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703164);
		NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703165);
		NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703166);
		NativeMethodInfoPtr_get_subtitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703167);
		NativeMethodInfoPtr_set_subtitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703168);
		NativeMethodInfoPtr_get_func_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703169);
		NativeMethodInfoPtr_set_func_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703170);
		NativeMethodInfoPtr_get_dec_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703171);
		NativeMethodInfoPtr_set_dec_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703172);
		NativeMethodInfoPtr_get_handNote_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703173);
		NativeMethodInfoPtr_set_handNote_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703174);
		NativeMethodInfoPtr_get_iconPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703175);
		NativeMethodInfoPtr_set_iconPath_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703176);
		NativeMethodInfoPtr_get_travelTimeText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703177);
		NativeMethodInfoPtr_set_travelTimeText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703178);
		NativeMethodInfoPtr_get_hasTimeline_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703179);
		NativeMethodInfoPtr_set_hasTimeline_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703180);
		NativeMethodInfoPtr_get_preTotalHour_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703181);
		NativeMethodInfoPtr_set_preTotalHour_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703182);
		NativeMethodInfoPtr_get_outbreakHour_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703183);
		NativeMethodInfoPtr_set_outbreakHour_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703184);
		NativeMethodInfoPtr_get_crowdApplicable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703185);
		NativeMethodInfoPtr_set_crowdApplicable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703186);
		NativeMethodInfoPtr_get_crowdHour_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703187);
		NativeMethodInfoPtr_set_crowdHour_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703188);
		NativeMethodInfoPtr_get_riotApplicable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703189);
		NativeMethodInfoPtr_set_riotApplicable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703190);
		NativeMethodInfoPtr_get_riotHour_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703191);
		NativeMethodInfoPtr_set_riotHour_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703192);
		NativeMethodInfoPtr_get_closeApplicable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703193);
		NativeMethodInfoPtr_set_closeApplicable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703194);
		NativeMethodInfoPtr_get_closeHour_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703195);
		NativeMethodInfoPtr_set_closeHour_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703196);
		NativeMethodInfoPtr_get_costItemText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703197);
		NativeMethodInfoPtr_set_costItemText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703198);
		NativeMethodInfoPtr_get_unlockSourceText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703199);
		NativeMethodInfoPtr_set_unlockSourceText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703200);
		// Caches the handle for the virtual OnReset. At call time it is still resolved against the
		// runtime class of the object.
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703201);
		// Caches the handle for the native constructor that the managed parameterless constructor
		// invokes.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_MapPointItem>.NativeClassPtr, 100703202);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor. This is the path used when a native object is handed to managed code.
	/// </summary>
	public WebUI_SurvivalLogs_MapPointItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the Index backing field directly in native memory, bypassing the native
	/// getter. Because of that, no native override of Index takes part in these reads and writes.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the offset reported by the runtime. For
			// example, an object at 0x1000 with an offset of 16 gives an address of 0x1010.
			IntPtr obj = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField);
			// Reads 4 bytes at the computed address as an int.
			return *(int*)(void*)obj;
		}
		// Stores the int straight into native memory. No write barrier is used, because the field
		// holds a value, not a reference.
		set
		{
			*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the configId backing field at its native offset, with no native method
	/// involved.
	/// </summary>
	public unsafe int _configId_k__BackingField
	{
		get
		{
			IntPtr obj = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configId_k__BackingField);
			return *(int*)(void*)obj;
		}
		set
		{
			*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the groupType backing field at its native offset as a raw int.
	/// </summary>
	public unsafe int _groupType_k__BackingField
	{
		get
		{
			IntPtr obj = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupType_k__BackingField);
			return *(int*)(void*)obj;
		}
		set
		{
			*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the isVisited backing field as a single bool at its native offset.
	/// </summary>
	public unsafe bool _isVisited_k__BackingField
	{
		get
		{
			IntPtr obj = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isVisited_k__BackingField);
			return *(bool*)(void*)obj;
		}
		set
		{
			*(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isVisited_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the name backing field directly. The field holds a pointer to a native
	/// string object, not the characters themselves.
	/// </summary>
	public unsafe string _name_k__BackingField
	{
		get
		{
			IntPtr obj = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField);
			// Dereferences the field to get the native string pointer, then converts that string
			// to a managed one.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			// The object pointer is kept separately, because the write-barrier call needs both the
			// owning object and the field address.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a native string, then stored through
			// il2cpp_gc_wbarrier_set_field. The barrier keeps the garbage collector aware of the
			// new reference inside this object; a plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the subtitle string field: the getter converts the stored native string,
	/// and the setter stores through the write barrier.
	/// </summary>
	public unsafe string _subtitle_k__BackingField
	{
		get
		{
			IntPtr obj = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subtitle_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subtitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the func string field, with the same read conversion and write-barrier
	/// store as the name field.
	/// </summary>
	public unsafe string _func_k__BackingField
	{
		get
		{
			IntPtr obj = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__func_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__func_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the dec string field at its native offset.
	/// </summary>
	public unsafe string _dec_k__BackingField
	{
		get
		{
			IntPtr obj = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dec_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dec_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the handNote string field at its native offset.
	/// </summary>
	public unsafe string _handNote_k__BackingField
	{
		get
		{
			IntPtr obj = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handNote_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handNote_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the iconPath string field at its native offset.
	/// </summary>
	public unsafe string _iconPath_k__BackingField
	{
		get
		{
			IntPtr obj = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconPath_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconPath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the travelTimeText string field at its native offset.
	/// </summary>
	public unsafe string _travelTimeText_k__BackingField
	{
		get
		{
			IntPtr obj = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__travelTimeText_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__travelTimeText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the hasTimeline bool field, read and written as raw memory at its offset.
	/// </summary>
	public unsafe bool _hasTimeline_k__BackingField
	{
		get
		{
			IntPtr obj = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasTimeline_k__BackingField);
			return *(bool*)(void*)obj;
		}
		set
		{
			*(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasTimeline_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the preTotalHour float field. Four bytes are read or written as an IEEE
	/// single at the field offset.
	/// </summary>
	public unsafe float _preTotalHour_k__BackingField
	{
		get
		{
			IntPtr obj = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preTotalHour_k__BackingField);
			return *(float*)(void*)obj;
		}
		set
		{
			*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preTotalHour_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the outbreakHour float field at its native offset.
	/// </summary>
	public unsafe float _outbreakHour_k__BackingField
	{
		get
		{
			IntPtr obj = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outbreakHour_k__BackingField);
			return *(float*)(void*)obj;
		}
		set
		{
			*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outbreakHour_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the crowdApplicable bool field at its native offset.
	/// </summary>
	public unsafe bool _crowdApplicable_k__BackingField
	{
		get
		{
			IntPtr obj = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crowdApplicable_k__BackingField);
			return *(bool*)(void*)obj;
		}
		set
		{
			*(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crowdApplicable_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the crowdHour float field at its native offset.
	/// </summary>
	public unsafe float _crowdHour_k__BackingField
	{
		get
		{
			IntPtr obj = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crowdHour_k__BackingField);
			return *(float*)(void*)obj;
		}
		set
		{
			*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crowdHour_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the riotApplicable bool field at its native offset.
	/// </summary>
	public unsafe bool _riotApplicable_k__BackingField
	{
		get
		{
			IntPtr obj = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__riotApplicable_k__BackingField);
			return *(bool*)(void*)obj;
		}
		set
		{
			*(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__riotApplicable_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the riotHour float field at its native offset.
	/// </summary>
	public unsafe float _riotHour_k__BackingField
	{
		get
		{
			IntPtr obj = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__riotHour_k__BackingField);
			return *(float*)(void*)obj;
		}
		set
		{
			*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__riotHour_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the closeApplicable bool field at its native offset.
	/// </summary>
	public unsafe bool _closeApplicable_k__BackingField
	{
		get
		{
			IntPtr obj = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeApplicable_k__BackingField);
			return *(bool*)(void*)obj;
		}
		set
		{
			*(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeApplicable_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the closeHour float field at its native offset.
	/// </summary>
	public unsafe float _closeHour_k__BackingField
	{
		get
		{
			IntPtr obj = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeHour_k__BackingField);
			return *(float*)(void*)obj;
		}
		set
		{
			*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeHour_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the costItemText string field. Writes go through the GC write barrier, as
	/// the other reference fields do.
	/// </summary>
	public unsafe string _costItemText_k__BackingField
	{
		get
		{
			IntPtr obj = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__costItemText_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__costItemText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the unlockSourceText string field. Like the other direct accessors, it
	/// skips the native getter and setter entirely.
	/// </summary>
	public unsafe string _unlockSourceText_k__BackingField
	{
		get
		{
			IntPtr obj = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlockSourceText_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlockSourceText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
