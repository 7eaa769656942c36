/*
 * Wraps a native message object that holds a slot title, an occupant name and a list of menu
 * items, and lets managed code read and write them. The static constructor resolves the class,
 * initialises it, and caches field handles by name and method handles by metadata token; every
 * member below depends on those cached handles. Properties such as slotTitle call the native
 * accessor methods through il2cpp_runtime_invoke. The _k__BackingField properties skip those
 * accessors and read or write the field memory at its offset directly. GetMsgKey and OnReset are
 * dispatched through the object's runtime type, and native exceptions come back as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_FreeBuildMenu_UpdateMsg : BaseWebUIMsg
{
	/// <summary>
	/// Field handles resolved by name in the static constructor; the _k__BackingField properties
	/// turn them into byte offsets within the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__slotTitle_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__occupantName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__itemList_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_slotTitle_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_slotTitle_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_occupantName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_occupantName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_itemList_Public_get_List_1_WebUI_FreeBuildMenu_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_itemList_Public_set_Void_List_1_WebUI_FreeBuildMenu_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string slotTitle
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeEnd = 28, RefRangeStart = 12, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper has no native object, before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_slotTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Rethrows any exception raised inside the native getter as a managed exception before
			// the result is converted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeEnd = 54586, RefRangeStart = 54578, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single argument is converted to an IL2CPP string and placed in a one-slot stack
			// array, since il2cpp_runtime_invoke takes an array of argument pointers.
			IntPtr* param = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(value)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_slotTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same invoke pattern as slotTitle, calling the native occupantName accessors.
	/// </summary>
	public unsafe string occupantName
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeEnd = 300, RefRangeStart = 74, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_occupantName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeEnd = 54595, RefRangeStart = 54587, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(value)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_occupantName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<WebUI_FreeBuildMenu_Item> itemList
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeEnd = 508, RefRangeStart = 505, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemList_Public_get_List_1_WebUI_FreeBuildMenu_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native list is null. Any other value is handed to
			// Il2CppObjectPool, which supplies the managed wrapper for that pointer.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_FreeBuildMenu_Item>>(intPtr2);
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so assigning null
			// passes a zero pointer through to the native setter.
			IntPtr* param = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_itemList_Public_set_Void_List_1_WebUI_FreeBuildMenu_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 324442, XrefRangeEnd = 324444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetMsgKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The handle is first resolved against the runtime type of this object, so an override in
		// a native subclass runs instead of this class's own method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeEnd = 305116, RefRangeStart = 305112, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Dispatched virtually in the same way as GetMsgKey; what gets reset is decided by the
		// native implementation.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class through the pointer constructor, then runs the
	/// native parameterless constructor on it. Without that second step the native fields would
	/// stay at the zeroed state that il2cpp_object_new returns.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeEnd = 2097, RefRangeStart = 1410, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_FreeBuildMenu_UpdateMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_FreeBuildMenu_UpdateMsg>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public WebUI_FreeBuildMenu_UpdateMsg(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _slotTitle_k__BackingField
	{
		get
		{
			// Adds the field's byte offset to the object address to find the slot holding the
			// native string pointer, then converts that string; the accessor method is bypassed.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotTitle_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector is told
			// about the new reference; a plain pointer store would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access, working the same way as _slotTitle_k__BackingField.
	/// </summary>
	public unsafe string _occupantName_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__occupantName_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__occupantName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<WebUI_FreeBuildMenu_Item> _itemList_k__BackingField
	{
		get
		{
			// The slot address is the object address plus the field offset; the next line loads
			// the list pointer stored there.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemList_k__BackingField));
			nint num2 = *(nint*)(void*)num;
			// A zero slot means no list is assigned, and null is returned instead of a wrapper.
			if (num2 == 0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_FreeBuildMenu_Item>>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the class-wide static field without needing an instance; unlike GetMsgKey,
	/// it involves no virtual dispatch.
	/// </summary>
	public unsafe static string MsgKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static WebUI_FreeBuildMenu_UpdateMsg()
	{
		// Resolves the native class in HotUpdate.dll by namespace and name. Every field and method
		// handle below is looked up on this pointer.
		Il2CppClassPointerStore<WebUI_FreeBuildMenu_UpdateMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_FreeBuildMenu_UpdateMsg");
		// Running the class initializer before any access ensures static fields such as MsgKey
		// hold their initial values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_FreeBuildMenu_UpdateMsg>.NativeClassPtr);
		// Backing fields are looked up by their exact native field names, angle brackets included.
		NativeFieldInfoPtr__slotTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FreeBuildMenu_UpdateMsg>.NativeClassPtr, "<slotTitle>k__BackingField");
		NativeFieldInfoPtr__occupantName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FreeBuildMenu_UpdateMsg>.NativeClassPtr, "<occupantName>k__BackingField");
		NativeFieldInfoPtr__itemList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FreeBuildMenu_UpdateMsg>.NativeClassPtr, "<itemList>k__BackingField");
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FreeBuildMenu_UpdateMsg>.NativeClassPtr, "MsgKey");
		// Methods are looked up by metadata token rather than by name, so these tokens must stay
		// in step with the metadata of the loaded HotUpdate.dll.
		NativeMethodInfoPtr_get_slotTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FreeBuildMenu_UpdateMsg>.NativeClassPtr, 100698277);
		NativeMethodInfoPtr_set_slotTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FreeBuildMenu_UpdateMsg>.NativeClassPtr, 100698278);
		NativeMethodInfoPtr_get_occupantName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FreeBuildMenu_UpdateMsg>.NativeClassPtr, 100698279);
		NativeMethodInfoPtr_set_occupantName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FreeBuildMenu_UpdateMsg>.NativeClassPtr, 100698280);
		NativeMethodInfoPtr_get_itemList_Public_get_List_1_WebUI_FreeBuildMenu_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FreeBuildMenu_UpdateMsg>.NativeClassPtr, 100698281);
		NativeMethodInfoPtr_set_itemList_Public_set_Void_List_1_WebUI_FreeBuildMenu_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FreeBuildMenu_UpdateMsg>.NativeClassPtr, 100698282);
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FreeBuildMenu_UpdateMsg>.NativeClassPtr, 100698283);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FreeBuildMenu_UpdateMsg>.NativeClassPtr, 100698284);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FreeBuildMenu_UpdateMsg>.NativeClassPtr, 100698285);
	}
}
