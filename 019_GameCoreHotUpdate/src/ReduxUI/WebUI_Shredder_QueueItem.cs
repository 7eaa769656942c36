/*
 * Exposes a native IL2CPP class from HotUpdate.dll to managed C# as a proxy object whose members
 * forward to the native runtime. The static constructor resolves the class once, runs its native
 * class initializer, then caches field handles by name and method handles by metadata token. Every
 * later member depends on those cached handles. Public properties and OnReset call native code
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * underscore-prefixed properties skip the native accessors and read or write instance memory
 * directly at each field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_Shredder_QueueItem : BaseWebItemMsg
{
	/// <summary>
	/// Native field handles; each underscore property turns its handle into a byte offset with
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__itemId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__icon_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__timeCost_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__yieldCells_k__BackingField;

	/// <summary>
	/// Native method handles resolved once by token; the properties and methods below pass them to
	/// il2cpp_runtime_invoke instead of looking methods up per call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_itemId_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_itemId_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_icon_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_icon_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_timeCost_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_timeCost_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_yieldCells_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_yieldCells_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before first use of the type, so every member below can rely on the class pointer
	/// and handles already being set.
	/// </summary>
	static WebUI_Shredder_QueueItem()
	{
		Il2CppClassPointerStore<WebUI_Shredder_QueueItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Shredder_QueueItem");
		// Forces the native class's own static initialization before any of its fields or methods
		// are touched from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_Shredder_QueueItem>.NativeClassPtr);
		// Lookup uses the exact native field names, including the angle-bracket auto-property
		// form, so each string must match the native class.
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_QueueItem>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__itemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_QueueItem>.NativeClassPtr, "<itemId>k__BackingField");
		NativeFieldInfoPtr__icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_QueueItem>.NativeClassPtr, "<icon>k__BackingField");
		NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_QueueItem>.NativeClassPtr, "<name>k__BackingField");
		NativeFieldInfoPtr__timeCost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_QueueItem>.NativeClassPtr, "<timeCost>k__BackingField");
		NativeFieldInfoPtr__yieldCells_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_QueueItem>.NativeClassPtr, "<yieldCells>k__BackingField");
		// Methods are found by metadata token, not by name, so each constant must match the loaded
		// HotUpdate.dll.
		NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_QueueItem>.NativeClassPtr, 100702437);
		NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_QueueItem>.NativeClassPtr, 100702438);
		NativeMethodInfoPtr_get_itemId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_QueueItem>.NativeClassPtr, 100702439);
		NativeMethodInfoPtr_set_itemId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_QueueItem>.NativeClassPtr, 100702440);
		NativeMethodInfoPtr_get_icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_QueueItem>.NativeClassPtr, 100702441);
		NativeMethodInfoPtr_set_icon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_QueueItem>.NativeClassPtr, 100702442);
		NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_QueueItem>.NativeClassPtr, 100702443);
		NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_QueueItem>.NativeClassPtr, 100702444);
		NativeMethodInfoPtr_get_timeCost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_QueueItem>.NativeClassPtr, 100702445);
		NativeMethodInfoPtr_set_timeCost_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_QueueItem>.NativeClassPtr, 100702446);
		NativeMethodInfoPtr_get_yieldCells_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_QueueItem>.NativeClassPtr, 100702447);
		NativeMethodInfoPtr_set_yieldCells_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_QueueItem>.NativeClassPtr, 100702448);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_QueueItem>.NativeClassPtr, 100702449);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_QueueItem>.NativeClassPtr, 100702450);
	}

	/// <summary>
	/// Overrides the base member, and its getter dispatches virtually so a native subclass override
	/// is the one that runs.
	/// </summary>
	public override unsafe int Index
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks up front that this wrapper points at a native object, before any native call
			// is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Null argument array because the native getter takes no parameters.
			IntPtr* intPtr = null;
			// il2cpp_object_get_virtual_method picks the implementation from the object's runtime
			// class before invoking it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			// Turns a native exception reported through the out pointer into a managed throw;
			// without it the boxed result below would be read even after a failure.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns the int boxed as a native object; unboxing yields a pointer to
			// its 4 bytes, which is dereferenced.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Non-virtual: the getter invokes its cached method handle directly, with no dispatch on
	/// runtime type.
	/// </summary>
	public unsafe long itemId
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads 8 bytes from the unboxed result because the native getter returns a 64-bit
			// value.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// String property: the getter converts the returned native string into a managed one, and the
	/// setter converts the managed value into a native string argument.
	/// </summary>
	public unsafe string icon
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_icon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The argument array holds one pointer slot per parameter; the setter's single string
			// parameter goes in as a native string pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The result is ignored because the native setter returns void; only the exception
			// check matters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_icon_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same get and set pattern as icon, through the name method handles.
	/// </summary>
	public unsafe string name
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only from managed code; the value comes back boxed and is unboxed as a 4-byte int.
	/// </summary>
	public unsafe int timeCost
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeCost_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same unboxing pattern as timeCost, through the yieldCells getter handle.
	/// </summary>
	public unsafe int yieldCells
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 55374, RefRangeEnd = 55380, XrefRangeStart = 55374, XrefRangeEnd = 55380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_yieldCells_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Dispatches virtually, like Index, so a native override of the reset runs in place of the
	/// base one.
	/// </summary>
	[CallerCount(17790)]
	[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Two steps: the chained pointer constructor allocates a bare native object with
	/// il2cpp_object_new, then the body runs the native constructor on it, since allocation alone
	/// does not run it.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_Shredder_QueueItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_Shredder_QueueItem>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct field access: adds the field offset to the object's native address and reads or
	/// writes 4 bytes. The native getter and setter never run, and no exception check happens.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			// For example, with an offset of 16 this reads the int stored 16 bytes past the start
			// of the native object.
			return *(int*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct access as _Index_k__BackingField, but 8 bytes wide for the 64-bit itemId value.
	/// </summary>
	public unsafe long _itemId_k__BackingField
	{
		get
		{
			return *(long*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemId_k__BackingField));
		}
		set
		{
			*(long*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The field slot holds a pointer to a native string; the getter loads that pointer and
	/// converts it into a managed string.
	/// </summary>
	public unsafe string _icon_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			// Fetches the native pointer once, so the same address serves as both the owning
			// object and the base of the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new string reference through the garbage collector's write barrier so the
			// collector sees the reference change; a plain pointer write would bypass it. The int
			// fields need no barrier because they hold no references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(ulong)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pointer-load and write-barrier pattern as _icon_k__BackingField, using the name field's
	/// offset.
	/// </summary>
	public unsafe string _name_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(ulong)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain 4-byte read and write at the timeCost field offset; no barrier because the value holds
	/// no reference.
	/// </summary>
	public unsafe int _timeCost_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeCost_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeCost_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Plain 4-byte read and write at the yieldCells field offset, following the same pattern as
	/// the other int fields.
	/// </summary>
	public unsafe int _yieldCells_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yieldCells_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yieldCells_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor; the parameterless constructor chains through it after allocating.
	/// </summary>
	public WebUI_Shredder_QueueItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
