/*
 * Wraps an object that lives in the native IL2CPP runtime so managed code can read its properties,
 * reset it and create new instances. The static constructor resolves the native class first, then
 * field handles by backing-field name and method handles by metadata token. Every other member
 * depends on those handles, so nothing works before that constructor has run. Properties and
 * OnReset forward to native methods through il2cpp_runtime_invoke and rethrow any native
 * exception. The underscore-prefixed properties bypass the native accessors and read or write
 * instance memory directly at each field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_SurvivalLogs_TabItem : BaseWebItemMsg
{
	/// <summary>
	/// Field handles set by name in the static constructor; the underscore-prefixed properties use
	/// them only to fetch each field's byte offset within the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__isActive_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__tabType_k__BackingField;

	/// <summary>
	/// Method handles set by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_isActive_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_isActive_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_tabType_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_tabType_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override int Index
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper holds no native pointer, so no native call is attempted on a
			// missing object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			unsafe
			{
				void** intPtr = null;
				// Index is virtual, so the handle is first resolved against the object's actual
				// runtime class, letting a subclass override run instead of this class's body.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
				// Converts an exception raised inside the native call into a managed throw, so the
				// result below is only read after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The int result arrives boxed; unboxing yields a pointer to the value inside the
				// box, which is then read as an int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
	}

	public unsafe string name
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A null argument array is passed because the getter takes no parameters.
			void** intPtr = null;
			// Not virtual, so the handle is invoked directly with no runtime method lookup, unlike
			// Index and OnReset.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result is a runtime string object, converted here into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One-slot argument array for the setter's single parameter, holding a pointer to the
			// native string built from value.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe bool isActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** intPtr = null;
			// Same direct, non-virtual call pattern as the name getter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool is unboxed and read through a bool pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int tabType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tabType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed and read as an int, as in the Index getter.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(17790)]
	[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		unsafe
		{
			void** intPtr = null;
			// Resolved through the object's runtime class, so an override in a subclass is the one
			// that runs; the returned pointer carries nothing for a void method.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_SurvivalLogs_TabItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_SurvivalLogs_TabItem>.NativeClassPtr))
	{
		// The chained pointer constructor only allocates the native object; the native
		// parameterless constructor body runs through the invoke below.
		nint exc = default(nint);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WebUI_SurvivalLogs_TabItem()
	{
		// The class pointer must be stored first because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<WebUI_SurvivalLogs_TabItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_SurvivalLogs_TabItem");
		// Runs the native class's static initialization before any handle from it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_SurvivalLogs_TabItem>.NativeClassPtr);
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_TabItem>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_TabItem>.NativeClassPtr, "<name>k__BackingField");
		NativeFieldInfoPtr__isActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_TabItem>.NativeClassPtr, "<isActive>k__BackingField");
		NativeFieldInfoPtr__tabType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs_TabItem>.NativeClassPtr, "<tabType>k__BackingField");
		NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_TabItem>.NativeClassPtr, 100702972);
		NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_TabItem>.NativeClassPtr, 100702973);
		NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_TabItem>.NativeClassPtr, 100702974);
		NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_TabItem>.NativeClassPtr, 100702975);
		NativeMethodInfoPtr_get_isActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_TabItem>.NativeClassPtr, 100702976);
		NativeMethodInfoPtr_set_isActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_TabItem>.NativeClassPtr, 100702977);
		NativeMethodInfoPtr_get_tabType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_TabItem>.NativeClassPtr, 100702978);
		NativeMethodInfoPtr_set_tabType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_TabItem>.NativeClassPtr, 100702979);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_TabItem>.NativeClassPtr, 100702980);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs_TabItem>.NativeClassPtr, 100702981);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public WebUI_SurvivalLogs_TabItem(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access that bypasses the native Index accessor and any override of it.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			// Field address is the object address plus the field offset; for example, an object at
			// 0x1000 with offset 0x18 has its int read at 0x1018.
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	public unsafe string _name_k__BackingField
	{
		get
		{
			// The slot holds a pointer to a native string, which is dereferenced and then
			// converted to a managed string.
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the runtime's write barrier so the garbage
			// collector records the new string reference; a plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _isActive_k__BackingField
	{
		get
		{
			// Offset lookup as for the Index field.
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isActive_k__BackingField));
			// C# bool is one byte, so a single byte is read at the field address.
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isActive_k__BackingField)) = value;
		}
	}

	public unsafe int _tabType_k__BackingField
	{
		get
		{
			// Offset lookup and raw int read, the same as the Index backing field.
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabType_k__BackingField));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabType_k__BackingField)) = value;
		}
	}
}
