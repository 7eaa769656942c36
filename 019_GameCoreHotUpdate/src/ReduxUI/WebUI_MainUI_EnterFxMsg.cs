/*
 * Lets managed code work with a native IL2CPP message object: read its replay sequence, get its
 * message key and reset it, all by calling into the IL2CPP runtime. The static constructor looks
 * up the native class and its field and method handles once. Every member that touches the native
 * object then goes through those cached handles. Each instance call passes the object's native
 * pointer to il2cpp_runtime_invoke, and a native exception comes back out as a managed one. The
 * virtual members first find the override that belongs to the object's actual native class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ObservableCollections;
using R3;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_MainUI_EnterFxMsg : BaseWebUIMsg
{
	/// <summary>
	/// Reads through the native getter, not the field. The int comes back boxed, so it is unboxed
	/// and dereferenced. There is no setter here; writes go through _replaySeq_k__BackingField.
	/// </summary>
	public unsafe int replaySeq
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call only makes sure this wrapper has a native object
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_replaySeq_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// A non-null exc holds a native exception, and this call turns it into a managed
			// throw. The unbox below therefore runs only after the native call has succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329463, XrefRangeEnd = 329465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetMsgKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method picks the override for the object's runtime class, so a
		// native subclass's GetMsgKey is the one that runs. The native string it returns is then
		// converted to a managed string.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This uses the same virtual lookup as GetMsgKey, so a native subclass's OnReset runs
		// instead of this class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_MainUI_EnterFxMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_MainUI_EnterFxMsg>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public WebUI_MainUI_EnterFxMsg(IntPtr pointer)
		: base(pointer)
	{
	}

	static WebUI_MainUI_EnterFxMsg()
	{
		// Finds the class by assembly, namespace and name. class_init runs its native static setup
		// before any field or method handle is taken from it.
		Il2CppClassPointerStore<WebUI_MainUI_EnterFxMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_MainUI_EnterFxMsg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_MainUI_EnterFxMsg>.NativeClassPtr);
		NativeFieldInfoPtr__replaySeq_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_MainUI_EnterFxMsg>.NativeClassPtr, "<replaySeq>k__BackingField");
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_MainUI_EnterFxMsg>.NativeClassPtr, "MsgKey");
		// Methods are looked up by metadata token, so each handle depends on the token matching
		// the loaded assembly.
		NativeMethodInfoPtr_get_replaySeq_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_EnterFxMsg>.NativeClassPtr, 100699487);
		NativeMethodInfoPtr_set_replaySeq_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_EnterFxMsg>.NativeClassPtr, 100699488);
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_EnterFxMsg>.NativeClassPtr, 100699489);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_EnterFxMsg>.NativeClassPtr, 100699490);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_MainUI_EnterFxMsg>.NativeClassPtr, 100699491);
	}

	public unsafe int _replaySeq_k__BackingField
	{
		get
		{
			// Reads the int directly at the object's native address plus the field's offset,
			// bypassing the native getter. A plain store is enough for the setter because the
			// field holds a value, not a reference.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__replaySeq_k__BackingField));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__replaySeq_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Static fields have no object address, so the runtime copies the pointer-sized value into a
	/// local. The setter stores a newly converted native string.
	/// </summary>
	public static unsafe string MsgKey
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr__replaySeq_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_MsgKey;

	private static readonly nint NativeMethodInfoPtr_get_replaySeq_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_replaySeq_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
