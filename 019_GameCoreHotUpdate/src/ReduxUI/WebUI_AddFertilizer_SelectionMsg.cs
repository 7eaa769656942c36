/*
 * Wraps a native IL2CPP object of the same class name so managed code can read its selection
 * state, message key and reset behaviour. The static constructor resolves the native class, its
 * field handles by name and its method handles by token, and every member depends on those
 * handles. Getters and virtual methods forward to native code through il2cpp_runtime_invoke and
 * rethrow any native exception. The backing-field properties skip native code and read or write
 * the object's memory directly at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_AddFertilizer_SelectionMsg : BaseWebUIMsg
{
	/// <summary>
	/// Field handles are filled once by the static constructor. The backing-field properties use
	/// them to get memory offsets, and MsgKey uses its handle for static get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__selectedFertIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__newRemainSeconds_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__canConfirm_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

	/// <summary>
	/// Method handles are looked up by token in the static constructor and passed to
	/// il2cpp_runtime_invoke. A handle left unset would make the matching call fail at runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_selectedFertIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_selectedFertIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_newRemainSeconds_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_newRemainSeconds_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_canConfirm_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_canConfirm_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int selectedFertIndex
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; this call only checks that the wrapper holds a native
			// object before the invoke, which converts it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selectedFertIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed Int32, so the value is read from the unboxed
			// pointer rather than from the result itself.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int newRemainSeconds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newRemainSeconds_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool canConfirm
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_canConfirm_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed native bool is read as a one-byte C# bool through the unboxed pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305583, XrefRangeEnd = 305585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override string GetMsgKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is resolved on the object's actual native class, so an override in a native
		// subclass runs instead of this class's version. The returned IL2CPP string is converted
		// to a managed string.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This uses the same virtual dispatch as GetMsgKey; nothing is returned, so only the
		// exception check follows.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_AddFertilizer_SelectionMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_AddFertilizer_SelectionMsg>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the native object and bound this
		// wrapper to it. The native constructor then runs on that object, and any exception it
		// raises is rethrown here.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists, without running the native
	/// constructor, so the caller owns the pointer's validity.
	/// </summary>
	public WebUI_AddFertilizer_SelectionMsg(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _selectedFertIndex_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field offset, widened through uint to
			// avoid sign extension. For example, an object at 0x1000 with offset 0x10 reads the
			// int at 0x1010. No native getter runs and no exception check is made.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedFertIndex_k__BackingField));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedFertIndex_k__BackingField)) = value;
		}
	}

	public unsafe int _newRemainSeconds_k__BackingField
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newRemainSeconds_k__BackingField));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newRemainSeconds_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The value is read and written as a single byte at the field's offset, the same way as the
	/// int fields above.
	/// </summary>
	public unsafe bool _canConfirm_k__BackingField
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canConfirm_k__BackingField));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canConfirm_k__BackingField)) = value;
		}
	}

	public unsafe static string MsgKey
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The static field holds a pointer to an IL2CPP string, so it is copied into a local
			// pointer first and then converted.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is converted to a new IL2CPP string, and that pointer is stored
			// into the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static WebUI_AddFertilizer_SelectionMsg()
	{
		// The class pointer must be set first, because every later field and method lookup, and
		// the constructor's allocation, read it from this store.
		Il2CppClassPointerStore<WebUI_AddFertilizer_SelectionMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_AddFertilizer_SelectionMsg");
		// Runs the native class's static initialisation before any field or method of it is used,
		// so a read of MsgKey sees the initialised value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_AddFertilizer_SelectionMsg>.NativeClassPtr);
		// Backing fields are found by their native names, which include the angle-bracket form.
		NativeFieldInfoPtr__selectedFertIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_AddFertilizer_SelectionMsg>.NativeClassPtr, "<selectedFertIndex>k__BackingField");
		NativeFieldInfoPtr__newRemainSeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_AddFertilizer_SelectionMsg>.NativeClassPtr, "<newRemainSeconds>k__BackingField");
		NativeFieldInfoPtr__canConfirm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_AddFertilizer_SelectionMsg>.NativeClassPtr, "<canConfirm>k__BackingField");
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_AddFertilizer_SelectionMsg>.NativeClassPtr, "MsgKey");
		// Methods are found by metadata token instead of by name. Each pointer must match the
		// signature its wrapper member assumes.
		NativeMethodInfoPtr_get_selectedFertIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_AddFertilizer_SelectionMsg>.NativeClassPtr, 100693952);
		NativeMethodInfoPtr_set_selectedFertIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_AddFertilizer_SelectionMsg>.NativeClassPtr, 100693953);
		NativeMethodInfoPtr_get_newRemainSeconds_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_AddFertilizer_SelectionMsg>.NativeClassPtr, 100693954);
		NativeMethodInfoPtr_set_newRemainSeconds_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_AddFertilizer_SelectionMsg>.NativeClassPtr, 100693955);
		NativeMethodInfoPtr_get_canConfirm_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_AddFertilizer_SelectionMsg>.NativeClassPtr, 100693956);
		NativeMethodInfoPtr_set_canConfirm_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_AddFertilizer_SelectionMsg>.NativeClassPtr, 100693957);
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_AddFertilizer_SelectionMsg>.NativeClassPtr, 100693958);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_AddFertilizer_SelectionMsg>.NativeClassPtr, 100693959);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_AddFertilizer_SelectionMsg>.NativeClassPtr, 100693960);
	}
}
