/*
 * Wraps a runtime message object, of a class found in "HotUpdate.dll", that carries a list of
 * preset items and a background picture string. The static constructor resolves the class,
 * initialises it and caches field handles by name and method handles by metadata token, and every
 * later call uses these cached handles. The presets and bgPic properties run the runtime's own
 * getter and setter methods through il2cpp_runtime_invoke. The _k__BackingField properties read
 * and write the underlying field memory directly at its offset, skipping those methods. Each
 * invoke hands back an exception pointer that is checked and rethrown as a managed exception
 * before any result is used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Derives from BaseWebUIMsg and overrides GetMsgKey and OnReset so that calls on this wrapper
/// dispatch to the runtime implementations.
/// </summary>
public class WebUI_DifficultySelect_PresetsMsg : BaseWebUIMsg
{
	public unsafe Il2CppSystem.Collections.Generic.List<WebUI_DifficultySelect_PresetItem> presets
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call only checks that the wrapper holds a non-null pointer; its result is
			// discarded and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no arguments, so null is passed; any exception thrown inside the
			// runtime is written to intPtr instead of propagating.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_DifficultySelect_PresetsMsg.NativeMethodInfoPtr_get_presets_Public_get_List_1_WebUI_DifficultySelect_PresetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This has to run before the result is used, because after a runtime exception intPtr2
			// does not hold a valid list.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer becomes null; any other pointer is turned into a managed list wrapper
			// by Il2CppObjectPool.Get.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_DifficultySelect_PresetItem>>(intPtr3);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot array is
			// built on the stack for the single list argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_DifficultySelect_PresetsMsg.NativeMethodInfoPtr_set_presets_Public_set_Void_List_1_WebUI_DifficultySelect_PresetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<WebUI_DifficultySelect_PresetItem> _presets_k__BackingField
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset from its
			// handle; dereferencing it yields the raw list pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WebUI_DifficultySelect_PresetsMsg.NativeFieldInfoPtr__presets_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_DifficultySelect_PresetItem>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(WebUI_DifficultySelect_PresetsMsg.NativeFieldInfoPtr__presets_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string bgPic
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_DifficultySelect_PresetsMsg.NativeMethodInfoPtr_get_bgPic_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned runtime string pointer is converted to a managed string only after the
			// exception check.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_DifficultySelect_PresetsMsg.NativeMethodInfoPtr_set_bgPic_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe string _bgPic_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WebUI_DifficultySelect_PresetsMsg.NativeFieldInfoPtr__bgPic_k__BackingField));
			// Reads the string pointer stored at the field's offset and converts it, without
			// running the runtime getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the list field, the new string pointer is stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(WebUI_DifficultySelect_PresetsMsg.NativeFieldInfoPtr__bgPic_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MsgKey
	{
		get
		{
			IntPtr intPtr;
			// Static fields have no instance, so the value is copied out of the class's static
			// storage through the cached handle.
			IL2CPP.il2cpp_field_static_get_value(WebUI_DifficultySelect_PresetsMsg.NativeFieldInfoPtr_MsgKey, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WebUI_DifficultySelect_PresetsMsg.NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321829, XrefRangeEnd = 321831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetMsgKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method resolves the method for the object's actual runtime
		// class, so an override in a runtime subclass is the one invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_DifficultySelect_PresetsMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatched virtually in the same way; there is no return value, so only the exception
		// pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_DifficultySelect_PresetsMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_DifficultySelect_PresetsMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_DifficultySelect_PresetsMsg>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object with
		// il2cpp_object_new; this invoke then runs the runtime constructor on it, so allocation
		// always comes first.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(WebUI_DifficultySelect_PresetsMsg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object without calling any runtime constructor.
	/// </summary>
	public WebUI_DifficultySelect_PresetsMsg(IntPtr pointer) : base(pointer)
	{
	}

	static WebUI_DifficultySelect_PresetsMsg()
	{
		Il2CppClassPointerStore<WebUI_DifficultySelect_PresetsMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_DifficultySelect_PresetsMsg");
		// The class must be initialised before the field and method handles below are looked up
		// and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_DifficultySelect_PresetsMsg>.NativeClassPtr);
		// Backing fields are looked up by the exact names, angle brackets included, under which
		// the runtime class stores them.
		WebUI_DifficultySelect_PresetsMsg.NativeFieldInfoPtr__presets_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DifficultySelect_PresetsMsg>.NativeClassPtr, "<presets>k__BackingField");
		WebUI_DifficultySelect_PresetsMsg.NativeFieldInfoPtr__bgPic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DifficultySelect_PresetsMsg>.NativeClassPtr, "<bgPic>k__BackingField");
		WebUI_DifficultySelect_PresetsMsg.NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DifficultySelect_PresetsMsg>.NativeClassPtr, "MsgKey");
		// Method handles are resolved by metadata token rather than by name, one token for each
		// wrapped method.
		WebUI_DifficultySelect_PresetsMsg.NativeMethodInfoPtr_get_presets_Public_get_List_1_WebUI_DifficultySelect_PresetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DifficultySelect_PresetsMsg>.NativeClassPtr, 100697488);
		WebUI_DifficultySelect_PresetsMsg.NativeMethodInfoPtr_set_presets_Public_set_Void_List_1_WebUI_DifficultySelect_PresetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DifficultySelect_PresetsMsg>.NativeClassPtr, 100697489);
		WebUI_DifficultySelect_PresetsMsg.NativeMethodInfoPtr_get_bgPic_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DifficultySelect_PresetsMsg>.NativeClassPtr, 100697490);
		WebUI_DifficultySelect_PresetsMsg.NativeMethodInfoPtr_set_bgPic_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DifficultySelect_PresetsMsg>.NativeClassPtr, 100697491);
		WebUI_DifficultySelect_PresetsMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DifficultySelect_PresetsMsg>.NativeClassPtr, 100697492);
		WebUI_DifficultySelect_PresetsMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DifficultySelect_PresetsMsg>.NativeClassPtr, 100697493);
		WebUI_DifficultySelect_PresetsMsg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DifficultySelect_PresetsMsg>.NativeClassPtr, 100697494);
	}

	/// <summary>
	/// Handle for the presets backing field; its offset is read on every direct get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__presets_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__bgPic_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

	/// <summary>
	/// Handle for the runtime presets getter, used as the method argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_presets_Public_get_List_1_WebUI_DifficultySelect_PresetItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_presets_Public_set_Void_List_1_WebUI_DifficultySelect_PresetItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_bgPic_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_bgPic_Public_set_Void_String_0;

	/// <summary>
	/// Base method handle for GetMsgKey; it is resolved against the object's class on each call
	/// before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
