/*
 * Lets managed code use a native IL2CPP message object: read and replace its attrList (a list of
 * WebUI_CoreUI1_AttrItem), call its virtual GetMsgKey and OnReset, and read or write the static
 * MsgKey string. The static constructor resolves the class handle, two field handles and five
 * method handles. Every member below passes those handles to the IL2CPP runtime, so none of them
 * can work before that constructor has finished. Method calls go through il2cpp_runtime_invoke and
 * rethrow any native exception. The backing-field and MsgKey accessors read and write memory
 * directly without running native code.
 */
#pragma warning disable CS0108
#pragma warning disable CS0114
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_CoreUI1_AttrMsg : BaseWebUIMsg
{
	/// <summary>
	/// Field handle whose only use is il2cpp_field_get_offset, which finds where the list reference
	/// sits inside each instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__attrList_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_MsgKey;

	private static readonly nint NativeMethodInfoPtr_get_attrList_Public_get_List_1_WebUI_CoreUI1_AttrItem_0;

	private static readonly nint NativeMethodInfoPtr_set_attrList_Public_set_Void_List_1_WebUI_CoreUI1_AttrItem_0;

	private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static WebUI_CoreUI1_AttrMsg()
	{
		// The class pointer is stored first because every later lookup in this constructor takes
		// it as input.
		Il2CppClassPointerStore<WebUI_CoreUI1_AttrMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI1_AttrMsg");
		// Runs the native class initializer, so static fields such as MsgKey are set up before the
		// MsgKey property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_CoreUI1_AttrMsg>.NativeClassPtr);
		NativeFieldInfoPtr__attrList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_AttrMsg>.NativeClassPtr, "<attrList>k__BackingField");
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_AttrMsg>.NativeClassPtr, "MsgKey");
		// Each method handle is resolved by metadata token against this class, and each of the
		// five is used by exactly one of the wrappers below.
		NativeMethodInfoPtr_get_attrList_Public_get_List_1_WebUI_CoreUI1_AttrItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_AttrMsg>.NativeClassPtr, 100696682);
		NativeMethodInfoPtr_set_attrList_Public_set_Void_List_1_WebUI_CoreUI1_AttrItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_AttrMsg>.NativeClassPtr, 100696683);
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_AttrMsg>.NativeClassPtr, 100696684);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_AttrMsg>.NativeClassPtr, 100696685);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_AttrMsg>.NativeClassPtr, 100696686);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<WebUI_CoreUI1_AttrItem> attrList
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12L, RefRangeEnd = 28L, XrefRangeStart = 12L, XrefRangeEnd = 28L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded: this call only rejects a wrapper that no longer refers to a
			// native object before anything is invoked.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The native getter takes no arguments, so the argument array is null; the result is a
			// raw object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_attrList_Public_get_List_1_WebUI_CoreUI1_AttrItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A null native list becomes null; any other pointer is turned into a managed proxy by
			// Il2CppObjectPool.Get.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_CoreUI1_AttrItem>>(intPtr2);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578L, RefRangeEnd = 54586L, XrefRangeStart = 54578L, XrefRangeEnd = 54586L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A one-slot argument array on the stack holds the list pointer; the non-NotNull
			// conversion lets a null value pass through as a null reference.
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_attrList_Public_set_Void_List_1_WebUI_CoreUI1_AttrItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 320679L, XrefRangeEnd = 320681L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetMsgKey()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// il2cpp_object_get_virtual_method resolves the override for the object's actual runtime
		// class, so a subclass's GetMsgKey runs rather than this class's own body.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 305112L, RefRangeEnd = 305116L, XrefRangeStart = 305112L, XrefRangeEnd = 305116L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Same virtual dispatch as GetMsgKey; the stored handle is only the starting point for the
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410L, RefRangeEnd = 2097L, XrefRangeStart = 1410L, XrefRangeEnd = 2097L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_CoreUI1_AttrMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI1_AttrMsg>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor, unlike the
	/// parameterless constructor above.
	/// </summary>
	public WebUI_CoreUI1_AttrMsg(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<WebUI_CoreUI1_AttrItem> _attrList_k__BackingField
	{
		get
		{
			// Reads the pointer at the instance address plus the field offset, skipping the native
			// attrList getter entirely.
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attrList_k__BackingField));
			if (fieldValue == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_CoreUI1_AttrItem>>(fieldValue);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new list
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attrList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public new static unsafe string MsgKey
	{
		get
		{
			nint num = default(nint);
			// The static field value is copied into a pointer-sized local and then converted to a
			// managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
