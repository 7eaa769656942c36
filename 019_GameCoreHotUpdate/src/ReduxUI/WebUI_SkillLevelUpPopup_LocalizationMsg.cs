/*
 * Wraps a native IL2CPP object that holds three popup text strings plus a static message key, so
 * managed code can read and write them. The instance properties convert strings in both directions
 * and call the matching native accessor through il2cpp_runtime_invoke, turning any native
 * exception into a managed throw. The _k__BackingField properties skip those accessors and read or
 * write the field memory directly at its runtime offset. The static constructor has to run first,
 * because it finds the native class, initialises it, and caches every field and method handle the
 * other members rely on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Instances never own their strings in managed memory: every read copies from the native object,
/// and every write replaces the native reference.
/// </summary>
public class WebUI_SkillLevelUpPopup_LocalizationMsg : BaseWebUIMsg
{
	/// <summary>
	/// Adopts an existing native object by pointer without running any native constructor, so its
	/// fields keep whatever values the native side already set.
	/// </summary>
	public WebUI_SkillLevelUpPopup_LocalizationMsg(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes go through the native get and set methods, so any logic inside them runs,
	/// unlike the direct field access further down.
	/// </summary>
	public unsafe string levelUpText
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if the wrapper has no native object, before anything is passed to the
			// runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array, because the getter takes no parameters.
			IntPtr* param = null;
			// Calls the getter directly by its cached handle instead of through the vtable, unlike
			// GetMsgKey and OnReset.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_levelUpText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// A native exception reported in exc is rethrown here, before the result pointer is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a new managed string, so later changes on the native
			// side do not show up in the returned value.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The setter's single string argument goes in a one-slot array on the stack, so
			// nothing has to be freed afterwards.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Nothing is returned, so only exc matters after the call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_levelUpText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Uses the same native round trip as levelUpText, against the unlock title accessors.
	/// </summary>
	public unsafe string unlockTitleText
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unlockTitleText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_unlockTitleText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Uses the same native round trip as levelUpText, against the click-to-continue accessors.
	/// </summary>
	public unsafe string clickToContinueText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clickToContinueText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_clickToContinueText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Looks up the override on the object's own native class with
	/// il2cpp_object_get_virtual_method, so a native subclass override is the one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343794, XrefRangeEnd = 343796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetMsgKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Resolves the override on every call; nothing about the lookup is cached.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Dispatches virtually, the same way as GetMsgKey, takes no arguments and returns nothing;
	/// only a native exception comes back.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, binds it through the pointer
	/// constructor, and then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_SkillLevelUpPopup_LocalizationMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_SkillLevelUpPopup_LocalizationMsg>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Until this invoke returns, the new object's fields hold only what the allocation left in
		// them.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Accesses the compiler-named backing field directly, skipping the native get and set methods
	/// and any logic they contain.
	/// </summary>
	public unsafe string _levelUpText_k__BackingField
	{
		get
		{
			// The field address is the object's address plus the offset the runtime reports; for
			// an object at address A with offset 16, the string pointer is read from A+16.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levelUpText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference; a plain pointer write would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levelUpText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access, in the same way as _levelUpText_k__BackingField, for the unlock title
	/// string.
	/// </summary>
	public unsafe string _unlockTitleText_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlockTitleText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlockTitleText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access, in the same way as _levelUpText_k__BackingField, for the
	/// click-to-continue string.
	/// </summary>
	public unsafe string _clickToContinueText_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clickToContinueText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clickToContinueText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A static native field that needs no instance, read and written through the runtime's static
	/// field calls; it is separate from whatever GetMsgKey returns.
	/// </summary>
	public static unsafe string MsgKey
	{
		get
		{
			IntPtr result;
			// The runtime copies the field's pointer value into the local result, which is then
			// converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Handles for the fields, resolved by name once in the static constructor and reused on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__levelUpText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__unlockTitleText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__clickToContinueText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

	/// <summary>
	/// Handles for the methods, resolved by token once in the static constructor and shared by all
	/// instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_levelUpText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_levelUpText_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_unlockTitleText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_unlockTitleText_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_clickToContinueText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_clickToContinueText_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The order of steps matters: the class pointer is needed by every later lookup, and class
	/// initialisation has to come before the static MsgKey field is used.
	/// </summary>
	static WebUI_SkillLevelUpPopup_LocalizationMsg()
	{
		// Finds the class by assembly file, namespace and type name, and stores it where the
		// parameterless constructor reads it for allocation.
		Il2CppClassPointerStore<WebUI_SkillLevelUpPopup_LocalizationMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_SkillLevelUpPopup_LocalizationMsg");
		// Runs native static initialisation so that static field values are in place before MsgKey
		// is first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_SkillLevelUpPopup_LocalizationMsg>.NativeClassPtr);
		// Backing fields are looked up under their compiler-given names, angle brackets included.
		NativeFieldInfoPtr__levelUpText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SkillLevelUpPopup_LocalizationMsg>.NativeClassPtr, "<levelUpText>k__BackingField");
		NativeFieldInfoPtr__unlockTitleText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SkillLevelUpPopup_LocalizationMsg>.NativeClassPtr, "<unlockTitleText>k__BackingField");
		NativeFieldInfoPtr__clickToContinueText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SkillLevelUpPopup_LocalizationMsg>.NativeClassPtr, "<clickToContinueText>k__BackingField");
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SkillLevelUpPopup_LocalizationMsg>.NativeClassPtr, "MsgKey");
		// Methods are located by metadata token rather than by name, so each token has to match
		// this class's metadata.
		NativeMethodInfoPtr_get_levelUpText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SkillLevelUpPopup_LocalizationMsg>.NativeClassPtr, 100702575);
		NativeMethodInfoPtr_set_levelUpText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SkillLevelUpPopup_LocalizationMsg>.NativeClassPtr, 100702576);
		NativeMethodInfoPtr_get_unlockTitleText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SkillLevelUpPopup_LocalizationMsg>.NativeClassPtr, 100702577);
		NativeMethodInfoPtr_set_unlockTitleText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SkillLevelUpPopup_LocalizationMsg>.NativeClassPtr, 100702578);
		NativeMethodInfoPtr_get_clickToContinueText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SkillLevelUpPopup_LocalizationMsg>.NativeClassPtr, 100702579);
		NativeMethodInfoPtr_set_clickToContinueText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SkillLevelUpPopup_LocalizationMsg>.NativeClassPtr, 100702580);
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SkillLevelUpPopup_LocalizationMsg>.NativeClassPtr, 100702581);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SkillLevelUpPopup_LocalizationMsg>.NativeClassPtr, 100702582);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SkillLevelUpPopup_LocalizationMsg>.NativeClassPtr, 100702583);
	}
}
