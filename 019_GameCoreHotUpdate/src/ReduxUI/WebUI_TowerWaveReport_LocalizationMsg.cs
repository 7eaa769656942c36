/*
 * Exposes a native IL2CPP object of a class in HotUpdate.dll to managed code: eight string
 * properties, one static string field, and two overridden methods. None of these keep managed
 * state. The static constructor must run first. It resolves the native class, runs its initializer
 * and stores field and method handles in the static readonly pointers at the end of the class.
 * Each property and method then takes this wrapper's native pointer, calls the cached native
 * method through il2cpp_runtime_invoke and rethrows any native exception. The underscore-prefixed
 * properties skip those calls and read or write object memory at the field offset directly.
 */
using System;
using GameCore.HotUpdate;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Derives from BaseWebUIMsg and declares no instance fields of its own, so an instance is only a
/// handle to a native object. Two wrappers around the same pointer therefore always see the same
/// values.
/// </summary>
public class WebUI_TowerWaveReport_LocalizationMsg : BaseWebUIMsg
{
	/// <summary>
	/// Both accessors go through the native get_headerFormat and set_headerFormat methods, so any
	/// logic inside them runs. The string is converted between managed and native form on every
	/// access, and nothing is cached on the managed side.
	/// </summary>
	public unsafe string headerFormat
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. This call only makes sure the wrapper is bound to a
			// non-zero native pointer, so it throws before il2cpp_runtime_invoke could be handed a
			// zero instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A getter takes no arguments, so the argument array is null. The returned native
			// string pointer is converted to a managed string, and a zero pointer becomes null.
			string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(WebUI_TowerWaveReport_LocalizationMsg.NativeMethodInfoPtr_get_headerFormat_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc));
			// exc is non-zero only when the native getter threw. This call turns it into a managed
			// exception, so result is returned only after a call that completed normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
		// Passes value as the single argument. A null value is converted to a zero native pointer
		// rather than being rejected here.
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One pointer-sized stack slot serves as the argument array that il2cpp_runtime_invoke
			// expects for a one-parameter method. It lives only for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj;
			// Casting the slot to void** hands the native setter a pointer to the string pointer,
			// which is the argument layout il2cpp_runtime_invoke uses.
			IL2CPP.il2cpp_runtime_invoke(WebUI_TowerWaveReport_LocalizationMsg.NativeMethodInfoPtr_set_headerFormat_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			// Any exception from the native setter comes back through obj and is rethrown at once,
			// so a failed write never returns normally.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Same native round trip as headerFormat, but through the get_subtitleText and
	/// set_subtitleText handles cached by the static constructor.
	/// </summary>
	public unsafe string subtitleText
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A native empty string comes back as an empty managed string, while a zero pointer
			// comes back as null. Callers should be ready for both.
			string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(WebUI_TowerWaveReport_LocalizationMsg.NativeMethodInfoPtr_get_subtitleText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc));
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(WebUI_TowerWaveReport_LocalizationMsg.NativeMethodInfoPtr_set_subtitleText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Forwards to the native get_killCountLabel and set_killCountLabel methods. Each call converts
	/// the string afresh, so there is no shared managed copy to keep in sync.
	/// </summary>
	public unsafe string killCountLabel
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(WebUI_TowerWaveReport_LocalizationMsg.NativeMethodInfoPtr_get_killCountLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc));
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj;
			// The instance pointer is fetched again inline for the invoke. The earlier discarded
			// call already guaranteed it is non-zero.
			IL2CPP.il2cpp_runtime_invoke(WebUI_TowerWaveReport_LocalizationMsg.NativeMethodInfoPtr_set_killCountLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Forwards to get_deviceDamageLabel and set_deviceDamageLabel. Writing through this property,
	/// unlike _deviceDamageLabel_k__BackingField, lets the native setter run.
	/// </summary>
	public unsafe string deviceDamageLabel
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(WebUI_TowerWaveReport_LocalizationMsg.NativeMethodInfoPtr_get_deviceDamageLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc));
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(WebUI_TowerWaveReport_LocalizationMsg.NativeMethodInfoPtr_set_deviceDamageLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Forwards to get_structureDamageLabel and set_structureDamageLabel, with the same null and
	/// exception handling as the other string properties.
	/// </summary>
	public unsafe string structureDamageLabel
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(WebUI_TowerWaveReport_LocalizationMsg.NativeMethodInfoPtr_get_structureDamageLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc));
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(WebUI_TowerWaveReport_LocalizationMsg.NativeMethodInfoPtr_set_structureDamageLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Forwards to get_rewardLabel and set_rewardLabel. Every read crosses into native code, so
	/// repeated reads in a loop repeat the conversion.
	/// </summary>
	public unsafe string rewardLabel
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(WebUI_TowerWaveReport_LocalizationMsg.NativeMethodInfoPtr_get_rewardLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc));
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(WebUI_TowerWaveReport_LocalizationMsg.NativeMethodInfoPtr_set_rewardLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Forwards to get_lootHintText and set_lootHintText. An exception from either native accessor
	/// surfaces here as a managed exception.
	/// </summary>
	public unsafe string lootHintText
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(WebUI_TowerWaveReport_LocalizationMsg.NativeMethodInfoPtr_get_lootHintText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc));
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(WebUI_TowerWaveReport_LocalizationMsg.NativeMethodInfoPtr_set_lootHintText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Forwards to get_confirmBtnText and set_confirmBtnText. It is the last of the eight instance
	/// string properties backed by native accessors.
	/// </summary>
	public unsafe string confirmBtnText
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(WebUI_TowerWaveReport_LocalizationMsg.NativeMethodInfoPtr_get_confirmBtnText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc));
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(WebUI_TowerWaveReport_LocalizationMsg.NativeMethodInfoPtr_set_confirmBtnText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// The key comes entirely from the native method. This managed code does not read the static
	/// MsgKey field to produce it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349512, XrefRangeEnd = 349514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetMsgKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method resolves the override for the native object's runtime
		// class. If that object is of a subclass, the subclass's GetMsgKey runs, not this class's.
		string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_TowerWaveReport_LocalizationMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc));
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result;
	}

	/// <summary>
	/// Dispatched virtually like GetMsgKey, so the runtime class's OnReset runs. What it resets is
	/// decided in native code, and no managed state changes here.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_TowerWaveReport_LocalizationMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Construction from managed code takes two steps. First, il2cpp_object_new allocates a native
	/// object of this class and the pointer constructor binds the wrapper to it. Then the native
	/// parameterless constructor is invoked on that object.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_TowerWaveReport_LocalizationMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_TowerWaveReport_LocalizationMsg>.NativeClassPtr))
	{
		IntPtr obj;
		// If the native constructor throws, the exception is raised here, after allocation. The
		// new wrapper is then never returned to the caller.
		IL2CPP.il2cpp_runtime_invoke(WebUI_TowerWaveReport_LocalizationMsg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor. The
	/// pointer must refer to an instance of this class or a subclass, or the cached field offsets
	/// will address the wrong memory.
	/// </summary>
	public WebUI_TowerWaveReport_LocalizationMsg(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type is first used. Every other member depends on the handles stored
	/// here, so the class pointer is resolved and initialized before any field or method lookup.
	/// </summary>
	static WebUI_TowerWaveReport_LocalizationMsg()
	{
		// Looks the class up by assembly, namespace and name. It is stored in
		// Il2CppClassPointerStore so that the default constructor's il2cpp_object_new can allocate
		// from it.
		Il2CppClassPointerStore<WebUI_TowerWaveReport_LocalizationMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_TowerWaveReport_LocalizationMsg");
		// Runs the native class initializer, so static fields such as MsgKey hold their initial
		// values before the MsgKey property first reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_TowerWaveReport_LocalizationMsg>.NativeClassPtr);
		// Field handles are found by name. The angle-bracketed backing-field names must match the
		// native class exactly for the lookup to find them.
		WebUI_TowerWaveReport_LocalizationMsg.NativeFieldInfoPtr__headerFormat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TowerWaveReport_LocalizationMsg>.NativeClassPtr, "<headerFormat>k__BackingField");
		WebUI_TowerWaveReport_LocalizationMsg.NativeFieldInfoPtr__subtitleText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TowerWaveReport_LocalizationMsg>.NativeClassPtr, "<subtitleText>k__BackingField");
		WebUI_TowerWaveReport_LocalizationMsg.NativeFieldInfoPtr__killCountLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TowerWaveReport_LocalizationMsg>.NativeClassPtr, "<killCountLabel>k__BackingField");
		WebUI_TowerWaveReport_LocalizationMsg.NativeFieldInfoPtr__deviceDamageLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TowerWaveReport_LocalizationMsg>.NativeClassPtr, "<deviceDamageLabel>k__BackingField");
		WebUI_TowerWaveReport_LocalizationMsg.NativeFieldInfoPtr__structureDamageLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TowerWaveReport_LocalizationMsg>.NativeClassPtr, "<structureDamageLabel>k__BackingField");
		WebUI_TowerWaveReport_LocalizationMsg.NativeFieldInfoPtr__rewardLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TowerWaveReport_LocalizationMsg>.NativeClassPtr, "<rewardLabel>k__BackingField");
		WebUI_TowerWaveReport_LocalizationMsg.NativeFieldInfoPtr__lootHintText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TowerWaveReport_LocalizationMsg>.NativeClassPtr, "<lootHintText>k__BackingField");
		WebUI_TowerWaveReport_LocalizationMsg.NativeFieldInfoPtr__confirmBtnText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TowerWaveReport_LocalizationMsg>.NativeClassPtr, "<confirmBtnText>k__BackingField");
		// MsgKey is static, so its handle is later used with the static get and set calls rather
		// than with an instance offset.
		WebUI_TowerWaveReport_LocalizationMsg.NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TowerWaveReport_LocalizationMsg>.NativeClassPtr, "MsgKey");
		// Method handles are looked up by metadata token, not by name. The getter and setter of
		// each property take consecutive tokens, in the same order as the properties above.
		WebUI_TowerWaveReport_LocalizationMsg.NativeMethodInfoPtr_get_headerFormat_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TowerWaveReport_LocalizationMsg>.NativeClassPtr, 100703723);
		WebUI_TowerWaveReport_LocalizationMsg.NativeMethodInfoPtr_set_headerFormat_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TowerWaveReport_LocalizationMsg>.NativeClassPtr, 100703724);
		WebUI_TowerWaveReport_LocalizationMsg.NativeMethodInfoPtr_get_subtitleText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TowerWaveReport_LocalizationMsg>.NativeClassPtr, 100703725);
		WebUI_TowerWaveReport_LocalizationMsg.NativeMethodInfoPtr_set_subtitleText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TowerWaveReport_LocalizationMsg>.NativeClassPtr, 100703726);
		WebUI_TowerWaveReport_LocalizationMsg.NativeMethodInfoPtr_get_killCountLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TowerWaveReport_LocalizationMsg>.NativeClassPtr, 100703727);
		WebUI_TowerWaveReport_LocalizationMsg.NativeMethodInfoPtr_set_killCountLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TowerWaveReport_LocalizationMsg>.NativeClassPtr, 100703728);
		WebUI_TowerWaveReport_LocalizationMsg.NativeMethodInfoPtr_get_deviceDamageLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TowerWaveReport_LocalizationMsg>.NativeClassPtr, 100703729);
		WebUI_TowerWaveReport_LocalizationMsg.NativeMethodInfoPtr_set_deviceDamageLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TowerWaveReport_LocalizationMsg>.NativeClassPtr, 100703730);
		WebUI_TowerWaveReport_LocalizationMsg.NativeMethodInfoPtr_get_structureDamageLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TowerWaveReport_LocalizationMsg>.NativeClassPtr, 100703731);
		WebUI_TowerWaveReport_LocalizationMsg.NativeMethodInfoPtr_set_structureDamageLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TowerWaveReport_LocalizationMsg>.NativeClassPtr, 100703732);
		WebUI_TowerWaveReport_LocalizationMsg.NativeMethodInfoPtr_get_rewardLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TowerWaveReport_LocalizationMsg>.NativeClassPtr, 100703733);
		WebUI_TowerWaveReport_LocalizationMsg.NativeMethodInfoPtr_set_rewardLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TowerWaveReport_LocalizationMsg>.NativeClassPtr, 100703734);
		WebUI_TowerWaveReport_LocalizationMsg.NativeMethodInfoPtr_get_lootHintText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TowerWaveReport_LocalizationMsg>.NativeClassPtr, 100703735);
		WebUI_TowerWaveReport_LocalizationMsg.NativeMethodInfoPtr_set_lootHintText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TowerWaveReport_LocalizationMsg>.NativeClassPtr, 100703736);
		WebUI_TowerWaveReport_LocalizationMsg.NativeMethodInfoPtr_get_confirmBtnText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TowerWaveReport_LocalizationMsg>.NativeClassPtr, 100703737);
		WebUI_TowerWaveReport_LocalizationMsg.NativeMethodInfoPtr_set_confirmBtnText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TowerWaveReport_LocalizationMsg>.NativeClassPtr, 100703738);
		// GetMsgKey and OnReset get base method handles here. The virtual lookup at call time maps
		// each one to the runtime class's override.
		WebUI_TowerWaveReport_LocalizationMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TowerWaveReport_LocalizationMsg>.NativeClassPtr, 100703739);
		WebUI_TowerWaveReport_LocalizationMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TowerWaveReport_LocalizationMsg>.NativeClassPtr, 100703740);
		WebUI_TowerWaveReport_LocalizationMsg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TowerWaveReport_LocalizationMsg>.NativeClassPtr, 100703741);
	}

	/// <summary>
	/// Reads and writes the native backing field in place, bypassing the native get_headerFormat
	/// and set_headerFormat methods, so any logic in those does not run.
	/// </summary>
	public unsafe string _headerFormat_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the offset from
			// il2cpp_field_get_offset. The pointer-sized value stored there is the native string,
			// which is converted on the way out, with zero giving null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_TowerWaveReport_LocalizationMsg.NativeFieldInfoPtr__headerFormat_k__BackingField)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a heap object goes through il2cpp_gc_wbarrier_set_field so
			// the garbage collector records the new reference. A plain pointer write would skip
			// that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(WebUI_TowerWaveReport_LocalizationMsg.NativeFieldInfoPtr__headerFormat_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for subtitleText. The offset is looked up on every access rather than
	/// cached.
	/// </summary>
	public unsafe string _subtitleText_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_TowerWaveReport_LocalizationMsg.NativeFieldInfoPtr__subtitleText_k__BackingField)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(WebUI_TowerWaveReport_LocalizationMsg.NativeFieldInfoPtr__subtitleText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for killCountLabel. Reads and writes here are invisible to the native
	/// accessors' logic.
	/// </summary>
	public unsafe string _killCountLabel_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_TowerWaveReport_LocalizationMsg.NativeFieldInfoPtr__killCountLabel_k__BackingField)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(WebUI_TowerWaveReport_LocalizationMsg.NativeFieldInfoPtr__killCountLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for deviceDamageLabel, using the same offset arithmetic and write
	/// barrier as _headerFormat_k__BackingField.
	/// </summary>
	public unsafe string _deviceDamageLabel_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_TowerWaveReport_LocalizationMsg.NativeFieldInfoPtr__deviceDamageLabel_k__BackingField)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(WebUI_TowerWaveReport_LocalizationMsg.NativeFieldInfoPtr__deviceDamageLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for structureDamageLabel. A null value stores a zero pointer.
	/// </summary>
	public unsafe string _structureDamageLabel_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_TowerWaveReport_LocalizationMsg.NativeFieldInfoPtr__structureDamageLabel_k__BackingField)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(WebUI_TowerWaveReport_LocalizationMsg.NativeFieldInfoPtr__structureDamageLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for rewardLabel. Native code reading rewardLabel sees whatever is
	/// written here.
	/// </summary>
	public unsafe string _rewardLabel_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_TowerWaveReport_LocalizationMsg.NativeFieldInfoPtr__rewardLabel_k__BackingField)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(WebUI_TowerWaveReport_LocalizationMsg.NativeFieldInfoPtr__rewardLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for lootHintText, with the same non-zero instance check before the
	/// offset is applied.
	/// </summary>
	public unsafe string _lootHintText_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_TowerWaveReport_LocalizationMsg.NativeFieldInfoPtr__lootHintText_k__BackingField)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(WebUI_TowerWaveReport_LocalizationMsg.NativeFieldInfoPtr__lootHintText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for confirmBtnText. It is the last of the eight backing-field
	/// properties.
	/// </summary>
	public unsafe string _confirmBtnText_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_TowerWaveReport_LocalizationMsg.NativeFieldInfoPtr__confirmBtnText_k__BackingField)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(WebUI_TowerWaveReport_LocalizationMsg.NativeFieldInfoPtr__confirmBtnText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A static native field shared by every instance of the class. Both accessors use the field
	/// handle rather than an instance pointer, so no object is needed.
	/// </summary>
	public static unsafe string MsgKey
	{
		get
		{
			IntPtr value;
			// The native call copies the field's pointer-sized content into value, which is then
			// converted to a managed string, with zero giving null.
			IL2CPP.il2cpp_field_static_get_value(WebUI_TowerWaveReport_LocalizationMsg.NativeFieldInfoPtr_MsgKey, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The native string pointer is passed directly as the value argument. Only the native
			// static field holds the key, so native readers see the change at once.
			IL2CPP.il2cpp_field_static_set_value(WebUI_TowerWaveReport_LocalizationMsg.NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles filled once by the static constructor. The backing-field properties pass them
	/// to il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__headerFormat_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__subtitleText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__killCountLabel_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__deviceDamageLabel_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__structureDamageLabel_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__rewardLabel_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__lootHintText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__confirmBtnText_k__BackingField;

	/// <summary>
	/// Handle for a static field. It is used only with the static get and set calls, never with an
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

	/// <summary>
	/// Method handles that the non-virtual property accessors pass straight to
	/// il2cpp_runtime_invoke, with no per-call lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_headerFormat_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_headerFormat_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_subtitleText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_subtitleText_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_killCountLabel_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_killCountLabel_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_deviceDamageLabel_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_deviceDamageLabel_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_structureDamageLabel_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_structureDamageLabel_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_rewardLabel_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_rewardLabel_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_lootHintText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_lootHintText_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_confirmBtnText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_confirmBtnText_Public_set_Void_String_0;

	/// <summary>
	/// Base method handle. GetMsgKey resolves it against the runtime class before each invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor. Only the managed default constructor
	/// invokes it, after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
