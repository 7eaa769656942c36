/*
 * Wraps a native IL2CPP object for the backpack items message so managed code can read and write
 * its JSON string and call its message-key and reset methods. The static constructor runs first
 * and resolves the native class, two fields and five methods into static pointers. Each member
 * then uses those pointers, either invoking a native method through il2cpp_runtime_invoke or
 * touching field memory at its offset. Strings are converted between managed and IL2CPP form on
 * every crossing, and a native exception reported by an invoke is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_Backpack_ItemsBMsg : BaseWebUIMsg
{
	/// <summary>
	/// Goes through the native getter and setter methods, unlike _itemsJson_k__BackingField below,
	/// which reads and writes the field's memory directly.
	/// </summary>
	public unsafe string itemsJson
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue;
			IntPtr* intPtr = null;
			// The getter takes no arguments, so a null argument array is passed; returnValue
			// receives the native exception pointer, not the result.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemsJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
			// Checked before the result is converted, so a native failure surfaces as an exception
			// rather than as a returned string.
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue;
			var param = IL2CPP.ManagedStringToIl2Cpp(value);
			// The one argument is passed as a pointer to a single slot holding the converted
			// native string.
			IntPtr* intPtr = &param;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_itemsJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306634, XrefRangeEnd = 306636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetMsgKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		IntPtr* intPtr = null;
		// The method is looked up on the object's actual native class first, so an override in a
		// native subclass is the one that runs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		IntPtr* intPtr = null;
		// Same virtual lookup as GetMsgKey, so the reset that runs is the one for the object's
		// real native type.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it; skipping the invoke would leave the native constructor body
	/// unrun.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_Backpack_ItemsBMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_Backpack_ItemsBMsg>.NativeClassPtr))
	{
		IntPtr returnValue;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Wraps an already existing native object without running any constructor on it.
	/// </summary>
	public WebUI_Backpack_ItemsBMsg(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _itemsJson_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the field offset; the slot there
			// holds a pointer to the native string.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsJson_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector is told about the new string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsJson_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MsgKey
	{
		get
		{
			// Starts at zero so a null static field comes back as a zero pointer for the string
			// conversion.
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &zero);
			return IL2CPP.Il2CppStringToManaged(zero);
		}
		set
		{
			// Writes the static field directly, with no native setter method involved.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Field handles are resolved by name in the static constructor, and the accessors above depend
	/// on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__itemsJson_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

	private static readonly IntPtr NativeMethodInfoPtr_get_itemsJson_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_itemsJson_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static WebUI_Backpack_ItemsBMsg()
	{
		// The class pointer has to be stored first, because every field and method lookup below
		// uses it.
		Il2CppClassPointerStore<WebUI_Backpack_ItemsBMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Backpack_ItemsBMsg");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_Backpack_ItemsBMsg>.NativeClassPtr);
		NativeFieldInfoPtr__itemsJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Backpack_ItemsBMsg>.NativeClassPtr, "<itemsJson>k__BackingField");
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Backpack_ItemsBMsg>.NativeClassPtr, "MsgKey");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_get_itemsJson_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_ItemsBMsg>.NativeClassPtr, 100694164);
		NativeMethodInfoPtr_set_itemsJson_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_ItemsBMsg>.NativeClassPtr, 100694165);
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_ItemsBMsg>.NativeClassPtr, 100694166);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_ItemsBMsg>.NativeClassPtr, 100694167);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_ItemsBMsg>.NativeClassPtr, 100694168);
	}
}
