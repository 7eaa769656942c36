/*
 * Exposes a managed wrapper over a native IL2CPP object of the class WebUI_PlantPanel_SeedItem
 * found in HotUpdate.dll, so managed code can read its seed and plant values and call its reset
 * and constructor. The static constructor resolves the native class, field handles and method
 * handles once. Each property getter or setter then passes one of those method handles to
 * il2cpp_runtime_invoke with this object's native pointer, turns a native exception into a managed
 * one, and converts the boxed or string result back. A second set of accessors skips the native
 * methods and reads or writes the object's storage directly at each field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// An instance holds only a pointer to a native object, handed to the base class through the IntPtr
/// constructor below. All state lives on the native side, so two wrappers over the same pointer see
/// the same values.
/// </summary>
public class WebUI_PlantPanel_SeedItem : BaseWebItemMsg
{
	/// <summary>
	/// Overrides a base-class member. The value comes from the native getter, chosen through a
	/// virtual lookup so that the implementation for the native object's actual class is the one
	/// that runs.
	/// </summary>
	public override unsafe int Index
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value is discarded because the call is kept for its check. It throws when
			// this wrapper's native pointer is null, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception object into this slot if the invoked method
			// throws. It stays zero on success.
			IntPtr exception = default(IntPtr);
			// il2cpp_object_get_virtual_method maps the declared getter handle to the
			// implementation for this object's runtime class. The argument array is null because
			// the getter takes no parameters.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// This must run before the unbox below. On a native throw the result is not a valid
			// boxed int, and this call turns the native exception into a managed throw, so the
			// unbox is never reached.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns the int boxed as a native object. il2cpp_object_unbox gives
			// a pointer to its payload, which is read as a 4-byte int.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Unlike Index, the getter handle is invoked directly with no virtual lookup, so the method
	/// declared on this class is the one called.
	/// </summary>
	public unsafe int itemConfigId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// No arguments are passed. The result comes back boxed and is unboxed as in Index.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_get_itemConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int plantConfigId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Same direct invoke and unbox as itemConfigId, against the plantConfigId getter
			// handle.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_get_plantConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Converts in both directions. The getter turns the returned native string into a managed one,
	/// and the setter builds a native string from the managed value before handing it over.
	/// </summary>
	public unsafe string name
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Turns the returned native string pointer into a managed string. This conversion
			// happens on every read, since nothing is cached on the managed side.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. A one-slot stack
			// array holds the native string's pointer itself, not a boxed copy, because a string
			// is a reference type.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// This is a setter, so the result pointer is never read and only the exception slot
			// matters.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same string getter and setter pattern as name, bound to the icon handles.
	/// </summary>
	public unsafe string icon
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_get_icon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_set_icon_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Exposed read-only. Writing this value from managed code goes through
	/// _ownedCount_k__BackingField, which stores into the field without calling any native setter.
	/// </summary>
	public unsafe int ownedCount
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A direct, non-virtual invoke whose boxed int result is unboxed after the exception
			// check.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_get_ownedCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int plantSize
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 55374, RefRangeEnd = 55380, XrefRangeStart = 55374, XrefRangeEnd = 55380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Same direct invoke and unbox as the other int getters, here for plantSize.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_get_plantSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// lightNeed and coldResistance follow the same direct invoke and unbox, and neither has a
	/// managed setter here.
	/// </summary>
	public unsafe int lightNeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_get_lightNeed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int coldResistance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_get_coldResistance_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Int getter with the same exception-then-unbox order. Reversing those two steps would
	/// dereference an invalid result when the native getter throws.
	/// </summary>
	public unsafe int growthTime
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_get_growthTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// plantName, plantDesc, plantIcon and gainDesc each pair a native string getter with a native
	/// setter call. Both use the same one-slot stack argument as name.
	/// </summary>
	public unsafe string plantName
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_get_plantName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_set_plantName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string plantDesc
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Converted to a managed string only after the exception check has passed.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_get_plantDesc_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_set_plantDesc_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string plantIcon
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Same conversion of the returned native string as the other string getters.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_get_plantIcon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_set_plantIcon_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string gainDesc
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The native getter's string pointer is converted once per read.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_get_gainDesc_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_set_gainDesc_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// A native bool is returned boxed, like the int properties.
	/// </summary>
	public unsafe bool hasStory
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_get_hasStory_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The unboxed payload is read as a one-byte C# bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Handles to the native backing fields, filled once in the static constructor. The
	/// _k__BackingField accessors below ask the runtime for each field's byte offset through these
	/// handles on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__itemConfigId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__plantConfigId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__icon_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ownedCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__plantSize_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__lightNeed_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__coldResistance_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__growthTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__plantName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__plantDesc_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__plantIcon_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__gainDesc_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__hasStory_k__BackingField;

	/// <summary>
	/// Handles to native methods, resolved by metadata token in the static constructor. The
	/// properties above pass them to il2cpp_runtime_invoke, and the handles marked Virtual are
	/// first mapped to the runtime class's implementation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_itemConfigId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_itemConfigId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_plantConfigId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_plantConfigId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_icon_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_icon_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ownedCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ownedCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_plantSize_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_plantSize_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_lightNeed_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_lightNeed_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_coldResistance_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_coldResistance_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_growthTime_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_growthTime_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_plantName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_plantName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_plantDesc_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_plantDesc_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_plantIcon_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_plantIcon_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_gainDesc_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_gainDesc_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hasStory_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_hasStory_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	/// <summary>
	/// Used by the parameterless constructor to run the native constructor body on a freshly
	/// allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native OnReset through a virtual lookup, as Index does, so the override in the
	/// object's runtime class runs. It takes no arguments and returns nothing, so only the
	/// exception slot is checked.
	/// </summary>
	[CallerCount(17790)]
	[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Any return pointer is ignored. The lookup must use this object's pointer so that the
		// override for its own class is found.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it from the class pointer set in
	/// the static constructor, the IntPtr constructor wraps it, and then the native parameterless
	/// constructor runs on it.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_PlantPanel_SeedItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// il2cpp_object_new does not run constructors, so without this call the native object
		// would keep only its zeroed allocation. The wrapper pointer is already in place from the
		// chained constructor, which is why this call can target this.
		IL2CPP.il2cpp_runtime_invoke(WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. It is used for
	/// pointers coming from native code and for the allocation in the parameterless constructor.
	/// </summary>
	public WebUI_PlantPanel_SeedItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes Index's storage directly, bypassing the native get and set methods, so any
	/// logic in those methods does not run.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports. For
			// example, with the object at address A and an offset of 16, the int is read from A +
			// 16.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__Index_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		// The int is stored in place with a plain write. Value-type fields hold no references, so
		// no garbage-collector barrier is needed.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	public unsafe int _itemConfigId_k__BackingField
	{
		get
		{
			// Same offset-based read as _Index_k__BackingField, for the item config id.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__itemConfigId_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__itemConfigId_k__BackingField)) = value;
		}
	}

	public unsafe int _plantConfigId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__plantConfigId_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__plantConfigId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The slot for a string field holds a pointer to a native string object. Reads dereference
	/// that pointer and convert it, and writes allocate a native string and store its pointer.
	/// </summary>
	public unsafe string _name_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__name_k__BackingField));
			// Loads the pointer stored in the field, then converts the string it points to into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// The object base is kept separately because the write-barrier call below needs both
			// the owning object and the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot address is computed as a 64-bit sum of the object pointer and the field
			// offset.
			ulong num = (ulong)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__name_k__BackingField));
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// write, so the runtime's garbage collector records that this object now refers to the
			// new string. A raw store would skip that record.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)num, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _icon_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__icon_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong num = (ulong)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__icon_k__BackingField));
			// Same write-barrier store as _name_k__BackingField, for the icon string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)num, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _ownedCount_k__BackingField
	{
		get
		{
			// Writing ownedCount through this accessor changes the native field directly. A later
			// ownedCount read through the native getter returns whatever the native code derives
			// from it.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__ownedCount_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__ownedCount_k__BackingField)) = value;
		}
	}

	public unsafe int _plantSize_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__plantSize_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__plantSize_k__BackingField)) = value;
		}
	}

	public unsafe int _lightNeed_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__lightNeed_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__lightNeed_k__BackingField)) = value;
		}
	}

	public unsafe int _coldResistance_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__coldResistance_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__coldResistance_k__BackingField)) = value;
		}
	}

	public unsafe int _growthTime_k__BackingField
	{
		get
		{
			// Same direct int read at the runtime-reported offset, for growthTime.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__growthTime_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__growthTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// plantName, plantDesc, plantIcon and gainDesc storage follow the _name_k__BackingField
	/// pattern: pointer dereference on read and write barrier on store.
	/// </summary>
	public unsafe string _plantName_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__plantName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong num = (ulong)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__plantName_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)num, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _plantDesc_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__plantDesc_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong num = (ulong)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__plantDesc_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)num, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _plantIcon_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__plantIcon_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong num = (ulong)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__plantIcon_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)num, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _gainDesc_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__gainDesc_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong num = (ulong)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__gainDesc_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)num, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The native bool occupies one byte, and the pointer casts read and write exactly that byte.
	/// </summary>
	public unsafe bool _hasStory_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__hasStory_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__hasStory_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Runs once, before this type is first used from managed code, so every handle above is set
	/// before a property, constructor or OnReset call needs it.
	/// </summary>
	static WebUI_PlantPanel_SeedItem()
	{
		// Looks up the native class by assembly file, namespace and class name. Every later lookup
		// in this constructor uses this pointer, so it must come first.
		Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_PlantPanel_SeedItem");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr);
		// Fields are found by name, and each string must match the backing-field name on the
		// native class exactly.
		WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, "<Index>k__BackingField");
		WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__itemConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, "<itemConfigId>k__BackingField");
		WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__plantConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, "<plantConfigId>k__BackingField");
		WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, "<name>k__BackingField");
		WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, "<icon>k__BackingField");
		WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__ownedCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, "<ownedCount>k__BackingField");
		WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__plantSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, "<plantSize>k__BackingField");
		WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__lightNeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, "<lightNeed>k__BackingField");
		WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__coldResistance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, "<coldResistance>k__BackingField");
		WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__growthTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, "<growthTime>k__BackingField");
		WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__plantName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, "<plantName>k__BackingField");
		WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__plantDesc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, "<plantDesc>k__BackingField");
		WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__plantIcon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, "<plantIcon>k__BackingField");
		WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__gainDesc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, "<gainDesc>k__BackingField");
		WebUI_PlantPanel_SeedItem.NativeFieldInfoPtr__hasStory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, "<hasStory>k__BackingField");
		// Methods are resolved by metadata token rather than by name. Each token must belong to
		// the method that its handle's name describes, since the properties trust that pairing.
		WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, 100700501);
		WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, 100700502);
		WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_get_itemConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, 100700503);
		WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_set_itemConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, 100700504);
		WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_get_plantConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, 100700505);
		WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_set_plantConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, 100700506);
		WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, 100700507);
		WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, 100700508);
		WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_get_icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, 100700509);
		WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_set_icon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, 100700510);
		WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_get_ownedCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, 100700511);
		WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_set_ownedCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, 100700512);
		WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_get_plantSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, 100700513);
		WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_set_plantSize_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, 100700514);
		WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_get_lightNeed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, 100700515);
		WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_set_lightNeed_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, 100700516);
		WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_get_coldResistance_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, 100700517);
		WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_set_coldResistance_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, 100700518);
		WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_get_growthTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, 100700519);
		WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_set_growthTime_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, 100700520);
		WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_get_plantName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, 100700521);
		WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_set_plantName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, 100700522);
		WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_get_plantDesc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, 100700523);
		WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_set_plantDesc_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, 100700524);
		WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_get_plantIcon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, 100700525);
		WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_set_plantIcon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, 100700526);
		WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_get_gainDesc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, 100700527);
		WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_set_gainDesc_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, 100700528);
		WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_get_hasStory_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, 100700529);
		WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_set_hasStory_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, 100700530);
		// Read by OnReset above, which maps it to the runtime class's implementation before
		// invoking it.
		WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, 100700531);
		// Read by the parameterless constructor after allocation. It is the last handle resolved,
		// and nothing in this constructor depends on it.
		WebUI_PlantPanel_SeedItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_SeedItem>.NativeClassPtr, 100700532);
	}
}
