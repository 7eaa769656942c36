/*
 * Wraps a native IL2CPP message object so managed code can read and write its list of seed items
 * and its message key. The static constructor resolves the native class, runs its class
 * initializer and caches the field and method handles that every other member uses. The property
 * accessors, `GetMsgKey`, `OnReset` and the parameterless constructor forward to native methods
 * through `il2cpp_runtime_invoke` and turn a native exception into a managed one. The
 * backing-field and `MsgKey` properties instead read or write field memory directly and run no
 * native method. A returned native pointer becomes a managed wrapper from the object pool, and a
 * zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_PlantPanel_SeedMsg : BaseWebUIMsg
{
	/// <summary>
	/// Runs once, before first use of the type. The class initializer must run before `MsgKey` is
	/// read so its static value is in place. Methods are resolved by metadata token and fields by
	/// name, so any later lookup failure shows up here as a zero handle.
	/// </summary>
	static WebUI_PlantPanel_SeedMsg()
	{
		Il2CppClassPointerStore<WebUI_PlantPanel_SeedMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_PlantPanel_SeedMsg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_PlantPanel_SeedMsg>.NativeClassPtr);
		WebUI_PlantPanel_SeedMsg.NativeFieldInfoPtr__seeds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_SeedMsg>.NativeClassPtr, "<seeds>k__BackingField");
		WebUI_PlantPanel_SeedMsg.NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_SeedMsg>.NativeClassPtr, "MsgKey");
		WebUI_PlantPanel_SeedMsg.NativeMethodInfoPtr_get_seeds_Public_get_List_1_WebUI_PlantPanel_SeedItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_SeedMsg>.NativeClassPtr, 100700496);
		WebUI_PlantPanel_SeedMsg.NativeMethodInfoPtr_set_seeds_Public_set_Void_List_1_WebUI_PlantPanel_SeedItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_SeedMsg>.NativeClassPtr, 100700497);
		WebUI_PlantPanel_SeedMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_SeedMsg>.NativeClassPtr, 100700498);
		WebUI_PlantPanel_SeedMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_SeedMsg>.NativeClassPtr, 100700499);
		WebUI_PlantPanel_SeedMsg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_SeedMsg>.NativeClassPtr, 100700500);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<WebUI_PlantPanel_SeedItem> seeds
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			// The native getter takes no arguments, so the argument array is null and only the
			// instance pointer is passed.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(WebUI_PlantPanel_SeedMsg.NativeMethodInfoPtr_get_seeds_Public_get_List_1_WebUI_PlantPanel_SeedItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// A non-zero `exception` means the native call threw; it is rethrown here before
			// `returned` is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.Generic.List<WebUI_PlantPanel_SeedItem> result;
			// A zero pointer maps to null rather than a wrapper around address zero.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_PlantPanel_SeedItem>>(returned);
			}
			return result;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// One stack slot holds the list pointer. The non-throwing conversion lets a null
			// `value` go through as a zero pointer, which the native setter receives as null.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(WebUI_PlantPanel_SeedMsg.NativeMethodInfoPtr_set_seeds_Public_set_Void_List_1_WebUI_PlantPanel_SeedItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333617, XrefRangeEnd = 333619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetMsgKey()
	{
		IntPtr exception;
		// The method is looked up on the object's runtime class first, so an override in a native
		// subclass runs instead of this class's version.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_PlantPanel_SeedMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(returned);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IntPtr exception;
		// Uses the same virtual lookup as `GetMsgKey`, so a subclass's reset logic is the one that
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_PlantPanel_SeedMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_PlantPanel_SeedMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_PlantPanel_SeedMsg>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(WebUI_PlantPanel_SeedMsg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so its fields keep
	/// whatever values they already hold.
	/// </summary>
	public WebUI_PlantPanel_SeedMsg(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<WebUI_PlantPanel_SeedItem> _seeds_k__BackingField
	{
		get
		{
			// Field address is the object's base pointer plus the offset the runtime reports for
			// the field. The stored pointer is read directly, bypassing the `seeds` getter.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_SeedMsg.NativeFieldInfoPtr__seeds_k__BackingField));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<WebUI_PlantPanel_SeedItem> result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_PlantPanel_SeedItem>>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr offset = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_SeedMsg.NativeFieldInfoPtr__seeds_k__BackingField));
			// The store goes through the GC write barrier so the collector records the new
			// reference. A null `value` stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static string MsgKey
	{
		get
		{
			IntPtr value;
			// The static field holds a native string pointer, which is copied into `value` and
			// then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(WebUI_PlantPanel_SeedMsg.NativeFieldInfoPtr_MsgKey, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is first converted to a new native string, and that pointer is
			// what gets stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(WebUI_PlantPanel_SeedMsg.NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each handle is set only in the static constructor, and every accessor and method depends on
	/// it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__seeds_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

	private static readonly IntPtr NativeMethodInfoPtr_get_seeds_Public_get_List_1_WebUI_PlantPanel_SeedItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_seeds_Public_set_Void_List_1_WebUI_PlantPanel_SeedItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
