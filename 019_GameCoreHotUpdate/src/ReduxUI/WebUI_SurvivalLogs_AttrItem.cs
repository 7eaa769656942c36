/*
 * Gives managed code access to a native IL2CPP object of class WebUI_SurvivalLogs_AttrItem in
 * HotUpdate.dll. It reaches that object in two ways. The public properties and OnReset forward
 * each call through il2cpp_runtime_invoke to the native method. The _..._k__BackingField
 * properties instead read and write the object's memory directly at resolved field offsets. The
 * static constructor caches the class pointer and every field and method handle, and all other
 * members depend on those handles. Native exceptions come back through the exc out-parameter and
 * are rethrown on the managed side, and strings are converted between managed and native form on
 * every crossing.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// A thin handle whose only state is the native object pointer passed to BaseWebItemMsg. The
/// parameterless constructor allocates a new native instance, while the IntPtr constructor wraps an
/// instance that already exists.
/// </summary>
public class WebUI_SurvivalLogs_AttrItem : BaseWebItemMsg
{
	/// <summary>
	/// Field handles are set once in the static constructor. The backing-field accessors below turn
	/// them into byte offsets within the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__currentValue_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__nextValue_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__nextLevel_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__iconKey_k__BackingField;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed as the target of
	/// il2cpp_runtime_invoke. A wrong handle calls the wrong native method rather than failing at
	/// lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_currentValue_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_currentValue_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_nextValue_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_nextValue_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_nextLevel_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_nextLevel_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_iconKey_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_iconKey_Public_set_Void_String_0;

	/// <summary>
	/// This handle names the declared slot. OnReset resolves it against the object's runtime class
	/// before invoking, so an override in a native subclass is the one that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Only the getter is exposed here. It dispatches virtually, so the value comes from whichever
	/// native override the object's actual class provides.
	/// </summary>
	public unsafe override int Index
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails before any native call if this wrapper holds no native object. The same check
			// is repeated when the instance pointer is passed to invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so the argument array is null.
			IntPtr* args = null;
			// il2cpp_object_get_virtual_method maps the base method handle to the implementation
			// for this object's class, and that implementation is then invoked.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// If the native call threw, exc is non-zero and a managed exception is raised here, so
			// the unbox below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// An int return comes back boxed. Unboxing yields the address of its 4-byte payload,
			// which is read directly, so a native result of 3 reaches the caller as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Non-virtual. The getter and setter invoke the native accessors directly by handle.
	/// </summary>
	public unsafe string name
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a managed one. A null native string comes back as
			// null.
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array needs one slot per parameter. For a string parameter the slot
			// holds the native string pointer itself, created from value on the next line.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns void, so the invoke result is ignored and only exc is checked.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same invoke pattern as name: the getter converts the returned native string and the setter
	/// passes a one-slot argument array.
	/// </summary>
	public unsafe string currentValue
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentValue_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_currentValue_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same invoke pattern as name, calling this property's own native getter and setter handles.
	/// </summary>
	public unsafe string nextValue
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nextValue_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_nextValue_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Getter only, invoked non-virtually. The int result is unboxed the same way as Index.
	/// </summary>
	public unsafe int nextLevel
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nextLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the 4-byte payload of the boxed int returned by the native getter.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same invoke pattern as name, using the iconKey getter and setter handles.
	/// </summary>
	public unsafe string iconKey
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_iconKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_iconKey_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Dispatches virtually like Index, with no arguments and no return value. Only a native
	/// exception can surface from this call.
	/// </summary>
	[CallerCount(17790)]
	[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction happens in order: allocate a native object, wrap it through the IntPtr
	/// constructor, then run the native .ctor on it.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_SurvivalLogs_AttrItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_SurvivalLogs_AttrItem>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates, so invoking the native .ctor here is what runs the
		// native field initialisation. Without this step the wrapper would point at an
		// unconstructed object.
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member of this type is used. Every lookup depends on the class pointer, so
	/// it is resolved first.
	/// </summary>
	static WebUI_SurvivalLogs_AttrItem()
	{
		// The class is found by assembly, namespace and name. These must match the loaded native
		// metadata exactly.
		Il2CppClassPointerStore<WebUI_SurvivalLogs_AttrItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_SurvivalLogs_AttrItem");
		// Runs the native class's static initialisation before any of its methods or fields are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_SurvivalLogs_AttrItem>.NativeClassPtr);
		// Field names follow the auto-property backing-field form, so renaming a native property
		// breaks this lookup.
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_AttrItem>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_AttrItem>.NativeClassPtr, "<name>k__BackingField");
		NativeFieldInfoPtr__currentValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_AttrItem>.NativeClassPtr, "<currentValue>k__BackingField");
		NativeFieldInfoPtr__nextValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_AttrItem>.NativeClassPtr, "<nextValue>k__BackingField");
		NativeFieldInfoPtr__nextLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_AttrItem>.NativeClassPtr, "<nextLevel>k__BackingField");
		NativeFieldInfoPtr__iconKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_AttrItem>.NativeClassPtr, "<iconKey>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so these tokens must match
		// the HotUpdate.dll that is actually loaded.
		NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_AttrItem>.NativeClassPtr, 100703083);
		NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_AttrItem>.NativeClassPtr, 100703084);
		NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_AttrItem>.NativeClassPtr, 100703085);
		NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_AttrItem>.NativeClassPtr, 100703086);
		NativeMethodInfoPtr_get_currentValue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_AttrItem>.NativeClassPtr, 100703087);
		NativeMethodInfoPtr_set_currentValue_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_AttrItem>.NativeClassPtr, 100703088);
		NativeMethodInfoPtr_get_nextValue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_AttrItem>.NativeClassPtr, 100703089);
		NativeMethodInfoPtr_set_nextValue_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_AttrItem>.NativeClassPtr, 100703090);
		NativeMethodInfoPtr_get_nextLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_AttrItem>.NativeClassPtr, 100703091);
		NativeMethodInfoPtr_set_nextLevel_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_AttrItem>.NativeClassPtr, 100703092);
		NativeMethodInfoPtr_get_iconKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_AttrItem>.NativeClassPtr, 100703093);
		NativeMethodInfoPtr_set_iconKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_AttrItem>.NativeClassPtr, 100703094);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_AttrItem>.NativeClassPtr, 100703095);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_AttrItem>.NativeClassPtr, 100703096);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor relies on this to attach its freshly allocated object.
	/// </summary>
	public WebUI_SurvivalLogs_AttrItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw field access that bypasses the native get_Index and set_Index. The getter and setter
	/// read and write the int in place.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			// The address is the object base plus the field offset. For example, an offset of 16
			// reads the 4 bytes starting 16 bytes past the object pointer.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads the stored native string pointer and converts it. The setter stores a newly created
	/// native string.
	/// </summary>
	public unsafe string _name_k__BackingField
	{
		get
		{
			// Dereferences the pointer-sized slot at the field's offset, then converts the native
			// string found there to a managed one.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)));
		}
		set
		{
			// The object pointer is fetched once so the field address and the barrier call both
			// use the same base.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write. This
			// keeps the collector aware of the new reference held in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the currentValue string field, using the same read path and barrier-protected
	/// write as _name_k__BackingField.
	/// </summary>
	public unsafe string _currentValue_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentValue_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentValue_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the nextValue string field, using the same read path and barrier-protected
	/// write as _name_k__BackingField.
	/// </summary>
	public unsafe string _nextValue_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextValue_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextValue_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw int access at the nextLevel field offset. A value type holds no reference, so no write
	/// barrier is needed.
	/// </summary>
	public unsafe int _nextLevel_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextLevel_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextLevel_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the iconKey string field, using the same read path and barrier-protected write
	/// as _name_k__BackingField.
	/// </summary>
	public unsafe string _iconKey_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconKey_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
