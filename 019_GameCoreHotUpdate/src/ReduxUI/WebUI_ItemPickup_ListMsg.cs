/*
 * Wraps the IL2CPP class WebUI_ItemPickup_ListMsg, a BaseWebUIMsg that carries a list of
 * WebUI_ItemPickup_Item. The static constructor resolves the class, two field handles and five
 * method handles; methods are looked up by metadata token. The items property calls the native
 * getter and setter through il2cpp_runtime_invoke. _items_k__BackingField reads and writes the
 * same list straight from object memory at the field's offset, which skips any logic in those
 * accessors. GetMsgKey and OnReset are resolved against the object's runtime class, so a native
 * override runs. The parameterless constructor creates a native object, while the IntPtr
 * constructor wraps one that already exists.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using R3;
using UnityEngine;
namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_ItemPickup_ListMsg : BaseWebUIMsg
{
	public unsafe Il2CppSystem.Collections.Generic.List<WebUI_ItemPickup_Item> items
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper still has a native
			// object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr Ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_items_Public_get_List_1_WebUI_ItemPickup_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// If the native call threw, its exception is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; any other pointer is turned into a managed wrapper by
			// Il2CppObjectPool.
			return (!(Ptr != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_ItemPickup_Item>>(Ptr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the single
			// list argument goes into a one-slot stack array. A null value is passed as a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_items_Public_set_Void_List_1_WebUI_ItemPickup_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<WebUI_ItemPickup_Item> _items_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field offset. For example, an
			// object at 0x1000 with offset 16 is read at 0x1010.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items_k__BackingField);
			nint num2 = *(nint*)num;
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_ItemPickup_Item>>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector tracks it. A
			// plain memory write would bypass this tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe string MsgKey
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_items_Public_get_List_1_WebUI_ItemPickup_Item_0;

	private static readonly nint NativeMethodInfoPtr_set_items_Public_set_Void_List_1_WebUI_ItemPickup_Item_0;

	private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	private static readonly nint NativeFieldInfoPtr__items_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_MsgKey;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327584, XrefRangeEnd = 327586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetMsgKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual method is resolved for the object's actual class, so a subclass override is
		// the one invoked.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual call dispatches the same way as GetMsgKey. Any exception from the native
		// reset is raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_ItemPickup_ListMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_ItemPickup_ListMsg>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public WebUI_ItemPickup_ListMsg(IntPtr pointer)
		: base(pointer)
	{
	}

	static WebUI_ItemPickup_ListMsg()
	{
		Il2CppClassPointerStore<WebUI_ItemPickup_ListMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_ItemPickup_ListMsg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_ItemPickup_ListMsg>.NativeClassPtr);
		// The backing field of items is looked up by its native name, <items>k__BackingField.
		NativeFieldInfoPtr__items_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ItemPickup_ListMsg>.NativeClassPtr, "<items>k__BackingField");
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ItemPickup_ListMsg>.NativeClassPtr, "MsgKey");
		// Method handles are looked up by metadata token, so each token must match the
		// HotUpdate.dll that is loaded.
		NativeMethodInfoPtr_get_items_Public_get_List_1_WebUI_ItemPickup_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ItemPickup_ListMsg>.NativeClassPtr, 100699114);
		NativeMethodInfoPtr_set_items_Public_set_Void_List_1_WebUI_ItemPickup_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ItemPickup_ListMsg>.NativeClassPtr, 100699115);
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ItemPickup_ListMsg>.NativeClassPtr, 100699116);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ItemPickup_ListMsg>.NativeClassPtr, 100699117);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ItemPickup_ListMsg>.NativeClassPtr, 100699118);
	}
}
