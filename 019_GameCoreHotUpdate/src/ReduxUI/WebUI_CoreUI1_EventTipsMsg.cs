/*
 * Provides a managed proxy for a native IL2CPP class in HotUpdate.dll: a BaseWebUIMsg message that
 * carries a containerActive flag and a list of WebUI_CoreUI1_EventTipItem entries. The static
 * constructor resolves the native class, its fields and its methods once, and every member below
 * relies on those handles. Properties and methods forward to native code through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones. The backing-field
 * properties instead read and write object memory directly at resolved field offsets. MsgKey is a
 * static native string field and is separate from the virtual GetMsgKey call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_CoreUI1_EventTipsMsg : BaseWebUIMsg {
	/// <summary>
	/// These handles are set only in the static constructor, and every accessor and method below
	/// reads them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__containerActive_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__eventList_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_MsgKey;
	private static readonly IntPtr NativeMethodInfoPtr_get_containerActive_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_containerActive_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_eventList_Public_get_List_1_WebUI_CoreUI1_EventTipItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_eventList_Public_set_Void_List_1_WebUI_CoreUI1_EventTipItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer is stored first because every field and method lookup below, and the
	/// public constructor's allocation, need it. il2cpp_runtime_class_init runs the native class's
	/// static initialization before any field or method is used.
	/// </summary>
	static WebUI_CoreUI1_EventTipsMsg()
	{
		Il2CppClassPointerStore<WebUI_CoreUI1_EventTipsMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI1_EventTipsMsg");
		IntPtr classPtr = Il2CppClassPointerStore<WebUI_CoreUI1_EventTipsMsg>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__containerActive_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<containerActive>k__BackingField");
		NativeFieldInfoPtr__eventList_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<eventList>k__BackingField");
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(classPtr, "MsgKey");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_containerActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696824);
		NativeMethodInfoPtr_set_containerActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696825);
		NativeMethodInfoPtr_get_eventList_Public_get_List_1_WebUI_CoreUI1_EventTipItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696826);
		NativeMethodInfoPtr_set_eventList_Public_set_Void_List_1_WebUI_CoreUI1_EventTipItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696827);
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696828);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696829);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696830);
	}

	/// <summary>
	/// Only a getter is exposed, so managed code changes the flag through
	/// _containerActive_k__BackingField instead.
	/// </summary>
	public unsafe bool containerActive {
		[CallerCount(0)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_containerActive_Public_get_Boolean_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native getter's result comes back boxed. Unboxing gives a pointer to the raw
			// bool, which is then dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe List<WebUI_CoreUI1_EventTipItem> eventList {
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventList_Public_get_List_1_WebUI_CoreUI1_EventTipItem_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero native pointer maps to null. Any other pointer is wrapped by
			// Il2CppObjectPool.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<WebUI_CoreUI1_EventTipItem>>(result);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_eventList_Public_set_Void_List_1_WebUI_CoreUI1_EventTipItem_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320691, XrefRangeEnd = 320693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetMsgKey()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The override is looked up on the object's runtime class, so a native subclass's
		// GetMsgKey runs instead of this class's.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Like GetMsgKey, this uses virtual dispatch on the runtime class. What gets reset is
		// decided entirely by the native implementation.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The pointer constructor first allocates an uninitialised native object. The native
	/// parameterless constructor then runs on it, and without that call its fields would stay at
	/// native defaults.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_CoreUI1_EventTipsMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI1_EventTipsMsg>.NativeClassPtr))
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The public
	/// constructor above relies on this overload.
	/// </summary>
	public WebUI_CoreUI1_EventTipsMsg(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the bool at its field offset, bypassing the native accessors, so no native
	/// code runs.
	/// </summary>
	public unsafe bool _containerActive_k__BackingField {
		get
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__containerActive_k__BackingField));
		}
		set
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__containerActive_k__BackingField)) = value;
		}
	}

	public unsafe List<WebUI_CoreUI1_EventTipItem> _eventList_k__BackingField {
		get
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a raw object pointer. A zero pointer gives null, as in the eventList
			// getter.
			IntPtr fieldValue = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventList_k__BackingField));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<WebUI_CoreUI1_EventTipItem>>(fieldValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventList_k__BackingField));
			// The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
			// collector records the new reference. A plain pointer store, like the getter's read,
			// would skip that write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a single static value shared by all instances, unlike GetMsgKey, which is dispatched
	/// per object.
	/// </summary>
	public static unsafe string MsgKey {
		get
		{
			IntPtr value;
			// The static field's native string pointer is copied into a local and then converted
			// to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)&value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
