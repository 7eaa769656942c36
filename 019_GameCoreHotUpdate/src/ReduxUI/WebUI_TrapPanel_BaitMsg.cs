/*
 * Exposes a managed proxy over a native IL2CPP message object that holds a list of bait items, so
 * managed code can read and write that list and the static message key, and call the object's key
 * lookup and reset. The static constructor resolves the native class, two field handles and five
 * method handles once. Every member below depends on those handles. Data moves in one of two ways:
 * by reading or writing native memory directly at a field offset, or by running a native method
 * through il2cpp_runtime_invoke and rethrowing any native exception on the managed side. A native
 * pointer that comes back is wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_TrapPanel_BaitMsg : global::GameCore.HotUpdate.ReduxUI.BaseWebUIMsg
{
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.WebUI_TrapPanel_BaitItem> _baits_k__BackingField
	{
		get
		{
			// Reads the reference stored at the object's base address plus the field offset. This
			// skips the native getter, so any logic that getter has does not run here.
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baits_k__BackingField)));
			return (global::Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.WebUI_TrapPanel_BaitItem>)((intPtr == (nint)0) ? ((object)null) : ((object)Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.WebUI_TrapPanel_BaitItem>>(intPtr)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier rather than a plain pointer store, so
			// the collector sees the new reference held by the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baits_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__baits_k__BackingField;

	public unsafe global::Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.WebUI_TrapPanel_BaitItem> baits
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is thrown away. The call only makes a wrapper with no native object fail
			// here, before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs the native getter with no arguments, so unlike the backing-field accessor any
			// work the getter does also runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_baits_Public_get_List_1_WebUI_TrapPanel_BaitItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (global::Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.WebUI_TrapPanel_BaitItem>)((intPtr == (nint)0) ? ((object)null) : ((object)Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.WebUI_TrapPanel_BaitItem>>(intPtr)));
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a one-slot argument array on the stack holding the native pointer of value.
			// It is passed to the native setter as its only parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_baits_Public_set_Void_List_1_WebUI_TrapPanel_BaitItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	public static unsafe string MsgKey
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The native static field holds a string pointer. It is copied into the local and then
			// converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string into a native string and stores that pointer directly in
			// the static field, with no native setter involved.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

	private static readonly IntPtr NativeMethodInfoPtr_get_baits_Public_get_List_1_WebUI_TrapPanel_BaitItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_baits_Public_set_Void_List_1_WebUI_TrapPanel_BaitItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351201, XrefRangeEnd = 351203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetMsgKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the method through the object's own virtual table first, so an override in the
		// native object's actual class runs instead of this class's version.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched the same way as GetMsgKey, so a native override of OnReset runs when one
		// exists.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}

	/// <summary>
	/// The chained constructor first allocates a bare native instance of this class. The body then
	/// runs the native parameterless constructor on it; without that call the native fields keep
	/// their zeroed defaults.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_TrapPanel_BaitMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_TrapPanel_BaitMsg>.NativeClassPtr))
	{
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored and the native class initialized before
	/// field and method handles can be looked up on it, by name for fields and by metadata token
	/// for methods.
	/// </summary>
	static WebUI_TrapPanel_BaitMsg()
	{
		Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_TrapPanel_BaitMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_TrapPanel_BaitMsg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_TrapPanel_BaitMsg>.NativeClassPtr);
		NativeFieldInfoPtr__baits_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_TrapPanel_BaitMsg>.NativeClassPtr, "<baits>k__BackingField");
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_TrapPanel_BaitMsg>.NativeClassPtr, "MsgKey");
		NativeMethodInfoPtr_get_baits_Public_get_List_1_WebUI_TrapPanel_BaitItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_TrapPanel_BaitMsg>.NativeClassPtr, 100704123);
		NativeMethodInfoPtr_set_baits_Public_set_Void_List_1_WebUI_TrapPanel_BaitItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_TrapPanel_BaitMsg>.NativeClassPtr, 100704124);
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_TrapPanel_BaitMsg>.NativeClassPtr, 100704125);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_TrapPanel_BaitMsg>.NativeClassPtr, 100704126);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_TrapPanel_BaitMsg>.NativeClassPtr, 100704127);
	}

	/// <summary>
	/// Wraps an existing native object pointer. It neither allocates a new object nor runs the
	/// native constructor.
	/// </summary>
	public WebUI_TrapPanel_BaitMsg(IntPtr pointer)
		: base(pointer)
	{
	}
}
