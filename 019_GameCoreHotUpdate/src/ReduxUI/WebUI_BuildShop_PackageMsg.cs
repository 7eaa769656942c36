/*
 * Exposes a native IL2CPP message object that holds a list of package items, forwarding each
 * member to the native runtime. The static constructor resolves the native class, two field
 * handles and five method handles once, and every member below relies on them. Methods call
 * through il2cpp_runtime_invoke and rethrow any native exception. The backing-field and static
 * MsgKey accessors read and write native memory directly. Returned native object pointers become
 * pooled wrapper objects, and a zero pointer maps to null.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_BuildShop_PackageMsg : BaseWebUIMsg
{
	public unsafe Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.ReduxUI.WebUI_BuildShop_PackageItem> packages
	{
		[Il2CppInterop.Common.Attributes.CallerCount(16)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Validates that this wrapper points at a native object before anything is invoked;
			// the returned pointer is discarded here and fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The getter takes no arguments, so a null argument array is passed.
			nint* intPtr2 = null;
			// Invokes the native getter handle directly, with no virtual lookup, unlike GetMsgKey
			// and OnReset.
			nint num = IL2CPP.il2cpp_runtime_invoke(WebUI_BuildShop_PackageMsg.NativeMethodInfoPtr_get_packages_Public_get_List_1_WebUI_BuildShop_PackageItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
			// Converts a native exception into a managed one before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint result = num;
			// A zero native pointer yields null; otherwise Il2CppObjectPool supplies the wrapper
			// for that list.
			return (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.ReduxUI.WebUI_BuildShop_PackageItem>>(result) : null;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// One stack slot holds the single argument. Il2CppObjectBaseToPtr gives zero for a
			// null value, so null is passed to the native setter as a null list.
			nint* intPtr2 = stackalloc nint[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns void, so the invoke result is ignored.
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(WebUI_BuildShop_PackageMsg.NativeMethodInfoPtr_set_packages_Public_set_Void_List_1_WebUI_BuildShop_PackageItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309782, XrefRangeEnd = 309784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe string GetMsgKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr2 = null;
		// il2cpp_object_get_virtual_method resolves the override for this object's runtime class,
		// so a subclass's native GetMsgKey is the one that runs.
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_BuildShop_PackageMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string pointer is copied into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
[Il2CppInterop.Common.Attributes.CallerCount(4)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr2 = null;
		// Uses the same virtual lookup as GetMsgKey, so OnReset dispatches to the most derived
		// native override.
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_BuildShop_PackageMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. Both steps are needed: allocation alone leaves the native
	/// constructor unrun.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
[Il2CppInterop.Common.Attributes.CallerCount(687)]
	public unsafe WebUI_BuildShop_PackageMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_BuildShop_PackageMsg>.NativeClassPtr))
	{
		nint exc;
		nint* intPtr2 = null;
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(WebUI_BuildShop_PackageMsg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public WebUI_BuildShop_PackageMsg(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field that stores the packages list directly, bypassing the native
	/// property getter and setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.ReduxUI.WebUI_BuildShop_PackageItem> _packages_k__BackingField
	{
		get
		{
			// Field address is the object pointer plus the field's offset; for example, an offset
			// of 16 reads the pointer 16 bytes into the object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_BuildShop_PackageMsg.NativeFieldInfoPtr__packages_k__BackingField);
			nint result = *(nint*)num;
			return (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.ReduxUI.WebUI_BuildShop_PackageItem>>(result) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector learns of the new reference; a
			// raw pointer store would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(WebUI_BuildShop_PackageMsg.NativeFieldInfoPtr__packages_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static string MsgKey
	{
		get
		{
			nint value;
			// Static field values are read into a local pointer, which is then converted to a
			// managed string.
			IL2CPP.il2cpp_field_static_get_value(WebUI_BuildShop_PackageMsg.NativeFieldInfoPtr_MsgKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a native string before it is stored in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(WebUI_BuildShop_PackageMsg.NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field and method handles are set once in the static constructor and shared by every
	/// instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__packages_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_MsgKey;

	private static readonly nint NativeMethodInfoPtr_get_packages_Public_get_List_1_WebUI_BuildShop_PackageItem_0;

	private static readonly nint NativeMethodInfoPtr_set_packages_Public_set_Void_List_1_WebUI_BuildShop_PackageItem_0;

	private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static WebUI_BuildShop_PackageMsg()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<WebUI_BuildShop_PackageMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_BuildShop_PackageMsg");
		// Runs the native class initializer so static fields such as MsgKey are ready before they
		// are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_BuildShop_PackageMsg>.NativeClassPtr);
		WebUI_BuildShop_PackageMsg.NativeFieldInfoPtr__packages_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BuildShop_PackageMsg>.NativeClassPtr, "<packages>k__BackingField");
		WebUI_BuildShop_PackageMsg.NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_BuildShop_PackageMsg>.NativeClassPtr, "MsgKey");
		// Methods are found by metadata token, while fields are found by name.
		WebUI_BuildShop_PackageMsg.NativeMethodInfoPtr_get_packages_Public_get_List_1_WebUI_BuildShop_PackageItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildShop_PackageMsg>.NativeClassPtr, 100694733);
		WebUI_BuildShop_PackageMsg.NativeMethodInfoPtr_set_packages_Public_set_Void_List_1_WebUI_BuildShop_PackageItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildShop_PackageMsg>.NativeClassPtr, 100694734);
		WebUI_BuildShop_PackageMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildShop_PackageMsg>.NativeClassPtr, 100694735);
		WebUI_BuildShop_PackageMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildShop_PackageMsg>.NativeClassPtr, 100694736);
		WebUI_BuildShop_PackageMsg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_BuildShop_PackageMsg>.NativeClassPtr, 100694737);
	}
}
