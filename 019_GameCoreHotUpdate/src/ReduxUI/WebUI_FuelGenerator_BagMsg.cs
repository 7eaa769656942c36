/*
 * Exposes a native runtime object of this message type to managed code, so UI code can read a fuel
 * generator's bag contents, grid size, fuel slots, fuel rate and name. Each public property
 * forwards to the native getter or setter through the runtime's invoke call. The
 * `_..._k__BackingField` accessors instead read and write the object's memory directly at
 * looked-up field offsets. The static constructor must resolve the native class and every field
 * and method handle before any member can work, because each accessor passes one of those handles
 * to the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// A managed wrapper around one native object. Its state lives entirely in native memory, reached
/// through the object pointer held by the base wrapper.
/// </summary>
public class WebUI_FuelGenerator_BagMsg : BaseWebUIMsg
{
	/// <summary>
	/// Reads and replaces the native list of bag items by calling the native property methods, so
	/// any logic inside those methods runs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<WebUI_FuelGenerator_Item> bagItems
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early, before any native call, if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so a null argument array is passed; exc receives any
			// native exception object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bagItems_Public_get_List_1_WebUI_FuelGenerator_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Turns a native exception into a managed throw, so the pointer below is only used
			// after a call that did not fail.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.Generic.List<WebUI_FuelGenerator_Item> result;
			// A zero pointer means the native list is null, and the managed result is null too.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the native list from the object pool rather than
				// building the wrapper by hand.
				Il2CppSystem.Collections.Generic.List<WebUI_FuelGenerator_Item> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_FuelGenerator_Item>>(intPtr);
				result = obj;
			}
			return result;
		}
		// Sends the new list to the native setter. A null value becomes a zero pointer, so the
		// native property is set to null.
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoke call expects an array of argument pointers, and this one-slot stack array
			// holds the single argument. For a reference-type argument the slot holds the object
			// pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			// Runs the native setter with the argument array; the returned pointer is not read
			// because the setter returns nothing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_bagItems_Public_set_Void_List_1_WebUI_FuelGenerator_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed here, so code that must change this value writes
	/// `_bagCols_k__BackingField` instead, which skips the native setter.
	/// </summary>
	public unsafe int bagCols
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bagCols_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke call returns value types boxed, so the result is unboxed and read as a
			// 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only like bagCols; the native getter's boxed Int32 result is unboxed the same way.
	/// </summary>
	public unsafe int bagRows
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bagRows_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The owner id comes back as a boxed 64-bit value and is read through a long pointer, so it is
	/// not cut down to 32 bits.
	/// </summary>
	public unsafe long bagOwnerId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bagOwnerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only wrapper over the native getter; changes go through
	/// `_fuelSlotCount_k__BackingField`.
	/// </summary>
	public unsafe int fuelSlotCount
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fuelSlotCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The native getter returns a boxed single-precision float, which is unboxed and read as a
	/// float.
	/// </summary>
	public unsafe float fuelRate
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fuelRate_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Works the same way as bagItems, but for the list of fuel items: a zero pointer gives null,
	/// and any other pointer is wrapped through the object pool.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<WebUI_FuelGenerator_FuelItem> fuelItems
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fuelItems_Public_get_List_1_WebUI_FuelGenerator_FuelItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.Generic.List<WebUI_FuelGenerator_FuelItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<WebUI_FuelGenerator_FuelItem> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_FuelGenerator_FuelItem>>(intPtr);
				result = obj;
			}
			return result;
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_fuelItems_Public_set_Void_List_1_WebUI_FuelGenerator_FuelItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The name crosses the boundary as a native string, so it is converted to a managed string in
	/// each direction.
	/// </summary>
	public unsafe string generatorName
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_generatorName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Makes a managed copy of the native string. Later changes to the native field do not
			// show up in the returned string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string, and that pointer becomes the
			// single invoke argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_generatorName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The handles below are filled once by the static constructor. The offset accessors further
	/// down read each object's field offsets from them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__bagItems_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__bagCols_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__bagRows_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__bagOwnerId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__fuelSlotCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__fuelRate_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__fuelItems_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__generatorName_k__BackingField;

	/// <summary>
	/// Handle for the native static MsgKey field, used by the static MsgKey property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

	/// <summary>
	/// Native method handles used by the property wrappers, virtual calls and constructor. Each is
	/// resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_bagItems_Public_get_List_1_WebUI_FuelGenerator_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_bagItems_Public_set_Void_List_1_WebUI_FuelGenerator_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_bagCols_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_bagCols_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_bagRows_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_bagRows_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_bagOwnerId_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_bagOwnerId_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_fuelSlotCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_fuelSlotCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_fuelRate_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_fuelRate_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_fuelItems_Public_get_List_1_WebUI_FuelGenerator_FuelItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_fuelItems_Public_set_Void_List_1_WebUI_FuelGenerator_FuelItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_generatorName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_generatorName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member is used. It resolves the native class and then all member
	/// handles against it.
	/// </summary>
	static WebUI_FuelGenerator_BagMsg()
	{
		// Finds the native class by assembly, namespace and type name. Every lookup below depends
		// on this pointer, so it must be set first.
		Il2CppClassPointerStore<WebUI_FuelGenerator_BagMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_FuelGenerator_BagMsg");
		// Initializes the native class so that its static state, such as MsgKey, is ready before
		// the static accessors read it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_FuelGenerator_BagMsg>.NativeClassPtr);
		// Field handles are looked up by their native field names. A name that does not match
		// leaves that handle unusable.
		NativeFieldInfoPtr__bagItems_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_BagMsg>.NativeClassPtr, "<bagItems>k__BackingField");
		NativeFieldInfoPtr__bagCols_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_BagMsg>.NativeClassPtr, "<bagCols>k__BackingField");
		NativeFieldInfoPtr__bagRows_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_BagMsg>.NativeClassPtr, "<bagRows>k__BackingField");
		NativeFieldInfoPtr__bagOwnerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_BagMsg>.NativeClassPtr, "<bagOwnerId>k__BackingField");
		NativeFieldInfoPtr__fuelSlotCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_BagMsg>.NativeClassPtr, "<fuelSlotCount>k__BackingField");
		NativeFieldInfoPtr__fuelRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_BagMsg>.NativeClassPtr, "<fuelRate>k__BackingField");
		NativeFieldInfoPtr__fuelItems_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_BagMsg>.NativeClassPtr, "<fuelItems>k__BackingField");
		NativeFieldInfoPtr__generatorName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_BagMsg>.NativeClassPtr, "<generatorName>k__BackingField");
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_FuelGenerator_BagMsg>.NativeClassPtr, "MsgKey");
		// Method handles are looked up by metadata token, so each token must match the loaded
		// native assembly.
		NativeMethodInfoPtr_get_bagItems_Public_get_List_1_WebUI_FuelGenerator_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_BagMsg>.NativeClassPtr, 100698369);
		NativeMethodInfoPtr_set_bagItems_Public_set_Void_List_1_WebUI_FuelGenerator_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_BagMsg>.NativeClassPtr, 100698370);
		NativeMethodInfoPtr_get_bagCols_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_BagMsg>.NativeClassPtr, 100698371);
		NativeMethodInfoPtr_set_bagCols_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_BagMsg>.NativeClassPtr, 100698372);
		NativeMethodInfoPtr_get_bagRows_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_BagMsg>.NativeClassPtr, 100698373);
		NativeMethodInfoPtr_set_bagRows_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_BagMsg>.NativeClassPtr, 100698374);
		NativeMethodInfoPtr_get_bagOwnerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_BagMsg>.NativeClassPtr, 100698375);
		NativeMethodInfoPtr_set_bagOwnerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_BagMsg>.NativeClassPtr, 100698376);
		NativeMethodInfoPtr_get_fuelSlotCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_BagMsg>.NativeClassPtr, 100698377);
		NativeMethodInfoPtr_set_fuelSlotCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_BagMsg>.NativeClassPtr, 100698378);
		NativeMethodInfoPtr_get_fuelRate_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_BagMsg>.NativeClassPtr, 100698379);
		NativeMethodInfoPtr_set_fuelRate_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_BagMsg>.NativeClassPtr, 100698380);
		NativeMethodInfoPtr_get_fuelItems_Public_get_List_1_WebUI_FuelGenerator_FuelItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_BagMsg>.NativeClassPtr, 100698381);
		NativeMethodInfoPtr_set_fuelItems_Public_set_Void_List_1_WebUI_FuelGenerator_FuelItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_BagMsg>.NativeClassPtr, 100698382);
		NativeMethodInfoPtr_get_generatorName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_BagMsg>.NativeClassPtr, 100698383);
		NativeMethodInfoPtr_set_generatorName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_BagMsg>.NativeClassPtr, 100698384);
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_BagMsg>.NativeClassPtr, 100698385);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_BagMsg>.NativeClassPtr, 100698386);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_FuelGenerator_BagMsg>.NativeClassPtr, 100698387);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325535, XrefRangeEnd = 325537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetMsgKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolves the override on the native object's actual class before invoking it, so a
		// derived native class's GetMsgKey runs instead of this class's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Resets the native object through virtual dispatch, in the same way as GetMsgKey; the wrapper
	/// keeps no state of its own to clear.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance from managed code in two steps: allocate the object, then run
	/// its native constructor.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_FuelGenerator_BagMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_FuelGenerator_BagMsg>.NativeClassPtr))
	{
		IntPtr exc;
		// The object from il2cpp_object_new is not yet constructed, so the native .ctor must run
		// here before any property is used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any constructor, for example when
	/// the object pool builds a wrapper from a returned pointer.
	/// </summary>
	public WebUI_FuelGenerator_BagMsg(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the object's memory directly at the field's offset and skips the native property
	/// methods, so no logic in those methods runs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<WebUI_FuelGenerator_Item> _bagItems_k__BackingField
	{
		get
		{
			// The object's address plus the field offset from the runtime gives the address of the
			// field inside the native object.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagItems_k__BackingField);
			// The field holds an object pointer; zero means null.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Collections.Generic.List<WebUI_FuelGenerator_Item> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<WebUI_FuelGenerator_Item> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_FuelGenerator_Item>>(intPtr);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a reference through the garbage collector's write barrier so the collector
			// notices the new reference; a plain memory write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagItems_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int field needs no write barrier because it holds no reference, so both directions are
	/// plain memory accesses at the offset.
	/// </summary>
	public unsafe int _bagCols_k__BackingField
	{
		get
		{
			// Reads four bytes at the field address as an int. This is only correct while the
			// native field really is an Int32.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagCols_k__BackingField);
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagCols_k__BackingField)) = value;
		}
	}

	public unsafe int _bagRows_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagRows_k__BackingField);
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagRows_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct access as the int fields, but eight bytes wide for the long owner id.
	/// </summary>
	public unsafe long _bagOwnerId_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagOwnerId_k__BackingField);
			return *(long*)(void*)ptr;
		}
		set
		{
			*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagOwnerId_k__BackingField)) = value;
		}
	}

	public unsafe int _fuelSlotCount_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fuelSlotCount_k__BackingField);
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fuelSlotCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access. Writing here changes the stored rate without calling the native setter.
	/// </summary>
	public unsafe float _fuelRate_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fuelRate_k__BackingField);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fuelRate_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<WebUI_FuelGenerator_FuelItem> _fuelItems_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fuelItems_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Collections.Generic.List<WebUI_FuelGenerator_FuelItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<WebUI_FuelGenerator_FuelItem> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_FuelGenerator_FuelItem>>(intPtr);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fuelItems_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native name field, converting between native and managed strings on
	/// each read and write.
	/// </summary>
	public unsafe string _generatorName_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__generatorName_k__BackingField);
			// The field value is dereferenced into a native string pointer before conversion.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is created from the value and stored through the write barrier,
			// because a string is a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__generatorName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static key shared by every instance, read and written through the runtime's static-field
	/// calls; no instance pointer is involved.
	/// </summary>
	public unsafe static string MsgKey
	{
		get
		{
			IntPtr value;
			// The runtime copies the static field's value, a native string pointer, into the local
			// through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the value to a native string and passes that pointer as the new static
			// field value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
