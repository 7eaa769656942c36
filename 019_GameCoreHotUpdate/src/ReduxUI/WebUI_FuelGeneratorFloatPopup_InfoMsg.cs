/*
 * Gives managed code access to a native IL2CPP message object. Each instance property reads or
 * writes a field directly in the native object's memory. It does this with a field-info handle
 * resolved once in the static constructor, plus that field's byte offset looked up on every
 * access. GetMsgKey and OnReset forward to the native virtual methods through the runtime's invoke
 * call, and any native exception is rethrown as a managed one. The static MsgKey uses the
 * runtime's static-field calls instead of an instance offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_FuelGeneratorFloatPopup_InfoMsg : BaseWebUIMsg
{
	/// <summary>
	/// Field-info handles are filled once by the static constructor. The instance accessors turn
	/// them into byte offsets, while the static MsgKey accessor passes its handle straight to the
	/// runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_generatorName;

	private static readonly IntPtr NativeFieldInfoPtr_isGenerating;

	private static readonly IntPtr NativeFieldInfoPtr_powerCur;

	private static readonly IntPtr NativeFieldInfoPtr_fuelCons;

	private static readonly IntPtr NativeFieldInfoPtr_screenX;

	private static readonly IntPtr NativeFieldInfoPtr_screenY;

	private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

	private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string generatorName
	{
		get
		{
			// The field's address is the object's native base pointer plus the field offset. The
			// slot there holds a pointer to a native string, which is converted to a managed
			// string on every read.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generatorName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		[param: MarshalAs(UnmanagedType.LPWStr)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the value written is a reference
			// to a newly created native string. A plain pointer store would not notify the
			// collector of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generatorName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool isGenerating
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGenerating));
			// The bool occupies a single byte, so any nonzero byte reads as true. The setter
			// writes only 1 or 0.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGenerating)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float powerCur
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_powerCur));
			// Floats are plain values, so they are read and written in place with no conversion or
			// barrier. fuelCons, screenX and screenY use the same pattern with their own offsets.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_powerCur)) = value;
		}
	}

	public unsafe float fuelCons
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fuelCons));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fuelCons)) = value;
		}
	}

	public unsafe float screenX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenX));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenX)) = value;
		}
	}

	public unsafe float screenY
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenY));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenY)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325640, XrefRangeEnd = 325642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetMsgKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is looked up on the object's runtime class rather than called directly, so an
		// override in that class is the one that runs. No arguments are passed, and the returned
		// pointer is a native string.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception comes back through exc and is rethrown here, before the result is
		// converted, so a failed call never yields a string.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This uses the same virtual dispatch as GetMsgKey. There is no return value to convert,
		// so the exception check is the only follow-up.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_FuelGeneratorFloatPopup_InfoMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_FuelGeneratorFloatPopup_InfoMsg>.NativeClassPtr))
	{
		// The chained pointer constructor has already allocated an empty native object of this
		// class and bound this wrapper to it. This call then runs the native constructor on that
		// object, so the fields hold their initial values only after it returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any native
	/// constructor. Use this when the object already exists on the native side.
	/// </summary>
	public WebUI_FuelGeneratorFloatPopup_InfoMsg(IntPtr pointer)
		: base(pointer)
	{
	}

	static WebUI_FuelGeneratorFloatPopup_InfoMsg()
	{
		// Every handle below is looked up from this class pointer, so it is resolved first. The
		// class is then initialised before any of its fields are looked up or read.
		Il2CppClassPointerStore<WebUI_FuelGeneratorFloatPopup_InfoMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_FuelGeneratorFloatPopup_InfoMsg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_FuelGeneratorFloatPopup_InfoMsg>.NativeClassPtr);
		NativeFieldInfoPtr_generatorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGeneratorFloatPopup_InfoMsg>.NativeClassPtr, "generatorName");
		NativeFieldInfoPtr_isGenerating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGeneratorFloatPopup_InfoMsg>.NativeClassPtr, "isGenerating");
		NativeFieldInfoPtr_powerCur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGeneratorFloatPopup_InfoMsg>.NativeClassPtr, "powerCur");
		NativeFieldInfoPtr_fuelCons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGeneratorFloatPopup_InfoMsg>.NativeClassPtr, "fuelCons");
		NativeFieldInfoPtr_screenX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGeneratorFloatPopup_InfoMsg>.NativeClassPtr, "screenX");
		NativeFieldInfoPtr_screenY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGeneratorFloatPopup_InfoMsg>.NativeClassPtr, "screenY");
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGeneratorFloatPopup_InfoMsg>.NativeClassPtr, "MsgKey");
		// Methods are resolved by metadata token rather than by name. Each token is paired with
		// the handle field named for the method it refers to.
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGeneratorFloatPopup_InfoMsg>.NativeClassPtr, 100698534);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGeneratorFloatPopup_InfoMsg>.NativeClassPtr, 100698535);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGeneratorFloatPopup_InfoMsg>.NativeClassPtr, 100698536);
	}

	public unsafe static string MsgKey
	{
		[return: MarshalAs(UnmanagedType.LPWStr)]
		get
		{
			IntPtr value;
			// The runtime copies the static field's value into this local pointer, which is then
			// converted to a managed string. No object or offset arithmetic is needed because the
			// field belongs to the class.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[param: MarshalAs(UnmanagedType.LPWStr)]
		set
		{
			// A new native string is created from the managed value, and its pointer is handed to
			// the runtime to store in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
