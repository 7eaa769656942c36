/*
 * Wraps a native IL2CPP object of class WebUI_BuildShop_PackageItem from HotUpdate.dll so managed
 * code can read and set its Index, configId, name, icon and sizeName values and call OnReset and
 * its constructor. The static constructor resolves the native class, field and method handles
 * once, and every other member depends on them. The properties, OnReset and the default
 * constructor pass the object's native pointer to il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The _..._k__BackingField properties skip the native methods and
 * read or write object memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_BuildShop_PackageItem : BaseWebItemMsg
{
	/// <summary>
	/// Field handles set by the static constructor; the backing-field accessors ask the runtime for
	/// each one's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__configId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__icon_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__sizeName_k__BackingField;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor; every invoke below
	/// passes one of them as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_configId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_configId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_icon_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_icon_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_sizeName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_sizeName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Dispatches virtually, so the get_Index override of the object's actual runtime class runs
	/// rather than this class's own version.
	/// </summary>
	public override unsafe int Index
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call is kept only for its check that the
			// wrapper still refers to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// il2cpp_object_get_virtual_method resolves the override on the object's runtime class
			// before the call, and the native result comes back boxed.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc means the native getter threw; it is rethrown here as a managed
			// exception before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the boxed payload, which is read as a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Unlike Index, this getter calls its method handle directly, with no lookup of an override.
	/// </summary>
	public unsafe int configId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_configId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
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
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a string object pointer, which is converted into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
			// parameter; for a string parameter the slot holds the native string pointer itself,
			// so a single stack slot is enough.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns void, so obj carries nothing useful; only exc is checked.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string icon
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_icon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_icon_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same getter and setter pattern as name and icon, each bound to its own pair of method
	/// handles.
	/// </summary>
	public unsafe string sizeName
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sizeName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sizeName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Dispatches virtually like Index, so a derived native class's OnReset runs in place of this
	/// class's own.
	/// </summary>
	[CallerCount(17790)]
	[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction happens in two steps: the chained constructor allocates a native object and
	/// wraps it, then the native .ctor runs on it. Allocation alone does not run the constructor
	/// body, so skipping the second step would leave the fields at their zeroed defaults.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_BuildShop_PackageItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_BuildShop_PackageItem>.NativeClassPtr))
	{
		nint exc = default(nint);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be stored first because every field and method lookup below takes it
	/// as input. il2cpp_runtime_class_init runs the native class's static initialisation before any
	/// member of it is used.
	/// </summary>
	static WebUI_BuildShop_PackageItem()
	{
		Il2CppClassPointerStore<WebUI_BuildShop_PackageItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_BuildShop_PackageItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_BuildShop_PackageItem>.NativeClassPtr);
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BuildShop_PackageItem>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__configId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BuildShop_PackageItem>.NativeClassPtr, "<configId>k__BackingField");
		NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BuildShop_PackageItem>.NativeClassPtr, "<name>k__BackingField");
		NativeFieldInfoPtr__icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BuildShop_PackageItem>.NativeClassPtr, "<icon>k__BackingField");
		NativeFieldInfoPtr__sizeName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BuildShop_PackageItem>.NativeClassPtr, "<sizeName>k__BackingField");
		NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildShop_PackageItem>.NativeClassPtr, 100694738);
		NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildShop_PackageItem>.NativeClassPtr, 100694739);
		NativeMethodInfoPtr_get_configId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildShop_PackageItem>.NativeClassPtr, 100694740);
		NativeMethodInfoPtr_set_configId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildShop_PackageItem>.NativeClassPtr, 100694741);
		NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildShop_PackageItem>.NativeClassPtr, 100694742);
		NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildShop_PackageItem>.NativeClassPtr, 100694743);
		NativeMethodInfoPtr_get_icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildShop_PackageItem>.NativeClassPtr, 100694744);
		NativeMethodInfoPtr_set_icon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildShop_PackageItem>.NativeClassPtr, 100694745);
		NativeMethodInfoPtr_get_sizeName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildShop_PackageItem>.NativeClassPtr, 100694746);
		NativeMethodInfoPtr_set_sizeName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildShop_PackageItem>.NativeClassPtr, 100694747);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildShop_PackageItem>.NativeClassPtr, 100694748);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildShop_PackageItem>.NativeClassPtr, 100694749);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the default
	/// constructor also uses it to wrap the object it has just allocated.
	/// </summary>
	public WebUI_BuildShop_PackageItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the int at the object's address plus the field offset, bypassing the native
	/// accessor methods. For example, an offset of 16 on an object at address 0x1000 touches the 4
	/// bytes at 0x1010.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	public unsafe int _configId_k__BackingField
	{
		get
		{
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configId_k__BackingField));
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native string, so the getter reads a pointer-sized slot and
	/// converts the string it points to.
	/// </summary>
	public unsafe string _name_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)));
		}
		set
		{
			// Writing a reference into a heap object goes through il2cpp_gc_wbarrier_set_field so
			// the garbage collector records the new reference. A plain pointer store could let the
			// collector overlook the string.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((ulong)num + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _icon_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((ulong)num + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct memory access as _name and _icon, using the sizeName field's own offset.
	/// </summary>
	public unsafe string _sizeName_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sizeName_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((ulong)num + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sizeName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
