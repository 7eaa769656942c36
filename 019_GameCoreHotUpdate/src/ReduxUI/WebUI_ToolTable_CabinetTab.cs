/*
 * Lets managed code read and change a native runtime object of the WebUI_ToolTable_CabinetTab
 * class: its Index, ownerId, name and isNew values, OnReset and its constructor. The static
 * constructor finds the native class and caches field and method handles. Each property and method
 * then passes one of those handles, the native object pointer and an argument array to
 * il2cpp_runtime_invoke, rethrows any reported native exception as a managed one, and unboxes or
 * converts the result. The backing-field properties skip the native methods and read or write the
 * object's memory at the field's offset.
 */
using System;
using global::System.Runtime.CompilerServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_ToolTable_CabinetTab : BaseWebItemMsg
{
	/// <summary>
	/// Field handles filled by the static constructor; the backing-field properties turn them into
	/// byte offsets inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ownerId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__isNew_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and handed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ownerId_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_ownerId_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_isNew_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_isNew_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Getter only. The native getter is looked up through the object's virtual table, so a
	/// subclass override of get_Index runs in place of this class's method.
	/// </summary>
	public override unsafe int Index
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper holds a native object before any runtime call is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_ = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = default(IntPtr*);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
			// The runtime reports exceptions through exc_ rather than throwing, so this converts
			// them to managed exceptions before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc_);
			// The int comes back boxed; unboxing yields a pointer to the value, which is
			// dereferenced here.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe long ownerId
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_ = default(IntPtr);
			IntPtr* intPtr = default(IntPtr*);
			// ownerId is invoked straight from its handle with no virtual-table lookup, unlike
			// Index.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ownerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
			// Unboxes the returned long the same way Index unboxes its int.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe string name
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_ = default(IntPtr);
			IntPtr* intPtr = default(IntPtr*);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
			// The native call returns a native string pointer, which is converted to a managed
			// string here.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_ = default(IntPtr);
			// A one-slot argument array on the stack holds the converted string pointer for the
			// native setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns nothing, so ptr2 is never read; only exc_ is checked.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
		}
	}

	public unsafe bool isNew
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_ = default(IntPtr);
			IntPtr* intPtr = default(IntPtr*);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isNew_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
			// The boxed bool is unboxed and read as a C# bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(17790)]
	[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		// OnReset is virtual, so as with Index the object's own override is looked up before
		// invoking.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	/// <summary>
	/// Allocates a new native object and wraps it through the pointer constructor. It then runs the
	/// native constructor on that object; without this last step the object's own initialization
	/// would not happen.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_ToolTable_CabinetTab()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_ToolTable_CabinetTab>.NativeClassPtr))
	{
		IntPtr exc_ = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public WebUI_ToolTable_CabinetTab(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the class is first used. It finds the native class in HotUpdate.dll, makes
	/// sure the class's static initializer has run, and then fills every handle field that the
	/// wrappers above depend on.
	/// </summary>
	static unsafe WebUI_ToolTable_CabinetTab()
	{
		Il2CppClassPointerStore<WebUI_ToolTable_CabinetTab>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_ToolTable_CabinetTab");
		// The native class is initialized before its members are resolved, so its static state
		// exists before any wrapper call reaches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_ToolTable_CabinetTab>.NativeClassPtr);
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ToolTable_CabinetTab>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__ownerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ToolTable_CabinetTab>.NativeClassPtr, "<ownerId>k__BackingField");
		NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ToolTable_CabinetTab>.NativeClassPtr, "<name>k__BackingField");
		NativeFieldInfoPtr__isNew_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ToolTable_CabinetTab>.NativeClassPtr, "<isNew>k__BackingField");
		NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_CabinetTab>.NativeClassPtr, 100703467);
		NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_CabinetTab>.NativeClassPtr, 100703468);
		NativeMethodInfoPtr_get_ownerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_CabinetTab>.NativeClassPtr, 100703469);
		NativeMethodInfoPtr_set_ownerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_CabinetTab>.NativeClassPtr, 100703470);
		NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_CabinetTab>.NativeClassPtr, 100703471);
		NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_CabinetTab>.NativeClassPtr, 100703472);
		NativeMethodInfoPtr_get_isNew_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_CabinetTab>.NativeClassPtr, 100703473);
		NativeMethodInfoPtr_set_isNew_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_CabinetTab>.NativeClassPtr, 100703474);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_CabinetTab>.NativeClassPtr, 100703475);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ToolTable_CabinetTab>.NativeClassPtr, 100703476);
	}

	/// <summary>
	/// Reads and writes the int in the native object directly at the field's offset, bypassing
	/// get_Index and any override. The offset is fetched again on each access.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the 8-byte ownerId field. The ownerId property above has only a getter, so
	/// a value can be written here.
	/// </summary>
	public unsafe long _ownerId_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownerId_k__BackingField));
			return *(long*)(void*)ptr;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownerId_k__BackingField)) = value;
		}
	}

	public unsafe string _name_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField));
			// The field holds a native string pointer, which is dereferenced and then converted to
			// a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr object2IntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string pointer is stored through the garbage collector's write barrier so
			// the collector tracks the reference. A plain pointer write, as used for the value
			// fields, would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(object2IntPtr, (IntPtr)((byte*)(void*)object2IntPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _isNew_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNew_k__BackingField));
			// The bool occupies one byte, and any non-zero byte reads as true; a stored 2, for
			// example, gives true.
			return *(sbyte*)(void*)ptr != 0;
		}
		// Writes exactly 1 for true and 0 for false.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNew_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}
}
