/*
 * Wraps a native IL2CPP object of a hot-update UI message class so managed code can read and write
 * its twenty string properties and its static MsgKey. Before any member is used, the static
 * constructor resolves the native class and stores a handle for every field and method. The plain
 * properties go through the native getters and setters with il2cpp_runtime_invoke, converting
 * strings between managed and native form on each call. The _k__BackingField properties skip those
 * accessors and read or write the object's memory at the field offset. GetMsgKey and OnReset use
 * virtual dispatch, so a native subclass's override is the one that runs.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// The wrapper has no instance fields of its own; it keeps only the native object pointer it hands
/// to the BaseWebUIMsg constructor, and every string lives in the native object.
/// </summary>
public class WebUI_DataStatistics_LocalizationMsg : BaseWebUIMsg
{
	/// <summary>
	/// Handle for the native title backing field, set by the static constructor.
	/// il2cpp_field_get_offset turns it into a byte offset inside the object each time
	/// _titleText_k__BackingField is accessed.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__titleText_k__BackingField;

	/// <summary>
	/// The field handles from here to MsgKey follow the same pattern: one per auto-property backing
	/// field, each used only by the matching _k__BackingField property further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__closeText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__survivalHistoryText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__survivalDaysText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__resourceManagementText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__purchaseTypesText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__purchaseSatietyText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__remainingValueText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__remainingSatietyText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__characterGrowthText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__maxSatietyText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__maxMoraleText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__maxStaminaText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__maxHealthText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__maxVitalityText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__totalPointsText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__shelterStatusText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__doorDurabilityText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__survivalRatingText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__totalScoreFormat_k__BackingField;

	/// <summary>
	/// Handle of the static MsgKey field. It is passed to the static get and set value calls rather
	/// than turned into an offset, because static fields are not stored inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MsgKey;

	/// <summary>
	/// Native method handles for each getter and setter, looked up by metadata token in the static
	/// constructor. The property accessors pass them straight to il2cpp_runtime_invoke with no
	/// virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_titleText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_titleText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_closeText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_closeText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_survivalHistoryText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_survivalHistoryText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_survivalDaysText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_survivalDaysText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_resourceManagementText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_resourceManagementText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_purchaseTypesText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_purchaseTypesText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_purchaseSatietyText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_purchaseSatietyText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_remainingValueText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_remainingValueText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_remainingSatietyText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_remainingSatietyText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_characterGrowthText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_characterGrowthText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_maxSatietyText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_maxSatietyText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_maxMoraleText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_maxMoraleText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_maxStaminaText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_maxStaminaText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_maxHealthText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_maxHealthText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_maxVitalityText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_maxVitalityText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_totalPointsText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_totalPointsText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_shelterStatusText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_shelterStatusText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_doorDurabilityText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_doorDurabilityText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_survivalRatingText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_survivalRatingText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_totalScoreFormat_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_totalScoreFormat_Public_set_Void_String_0;

	/// <summary>
	/// Handles for the two virtual methods. GetMsgKey and OnReset do not invoke these directly;
	/// they first resolve them against the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	/// <summary>
	/// Handle of the native parameterless constructor, which the managed parameterless constructor
	/// invokes after allocating the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the title through the native getter and setter, so any logic in those
	/// accessors runs. Every string property below follows these same steps.
	/// </summary>
	public unsafe string titleText
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this wrapper holds no native object. The pointer is
			// fetched again as the target argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object pointer, if there is one. Zero means the call
			// finished without throwing.
			nint num = default(nint);
			// The getter takes no parameters, so a null argument array is passed.
			nint* ptr = null;
			// Invokes the native getter on this object. The result is a pointer to a native
			// string.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_titleText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// If the native getter threw, this rethrows the error as a managed exception, so the
			// conversion below runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Copies the native string's characters into a new managed string. Each read therefore
			// gives a separate instance, so compare values with string equality rather than by
			// reference.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Null-object check, the same as in the getter, done before the argument is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// One stack slot holds the single argument. For a reference-type argument,
			// il2cpp_runtime_invoke expects the native object pointer itself in that slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns void, so the returned pointer carries nothing and is ignored.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_titleText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// Surfaces any exception from the native setter. The stackalloc slot is released
			// automatically when the accessor returns.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Same round trip as titleText, but against the close-text accessors. Every get costs a native
	/// invoke plus a string copy, so read it once into a local when it is used repeatedly.
	/// </summary>
	public unsafe string closeText
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_closeText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_closeText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Reads through the native getter. A write first allocates a new native string from the value,
	/// so frequent sets create native garbage on each call.
	/// </summary>
	public unsafe string survivalHistoryText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_survivalHistoryText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_survivalHistoryText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Follows the titleText steps. Any exception from the native side appears at the
	/// RaiseExceptionIfNecessary step as a managed exception, not as a return value.
	/// </summary>
	public unsafe string survivalDaysText
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_survivalDaysText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_survivalDaysText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Like every member here, this depends on the handles the static constructor resolves. C# runs
	/// that constructor before the first access, so no explicit setup call is needed.
	/// </summary>
	public unsafe string resourceManagementText
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_resourceManagementText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_resourceManagementText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Native round trip for the purchase-types string. To skip the native accessor logic and touch
	/// the stored value directly, use _purchaseTypesText_k__BackingField instead.
	/// </summary>
	public unsafe string purchaseTypesText
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_purchaseTypesText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_purchaseTypesText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Same getter and setter pattern. The value set here can be read back either through this
	/// property or through _purchaseSatietyText_k__BackingField.
	/// </summary>
	public unsafe string purchaseSatietyText
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_purchaseSatietyText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_purchaseSatietyText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Native round trip for the remaining-value string. Neither accessor caches anything on the
	/// managed side, so a change made by native code is visible on the next get.
	/// </summary>
	public unsafe string remainingValueText
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_remainingValueText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_remainingValueText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Follows the titleText steps. The setter converts the value with ManagedStringToIl2Cpp before
	/// invoking, so the native setter always receives a native string pointer.
	/// </summary>
	public unsafe string remainingSatietyText
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_remainingSatietyText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_remainingSatietyText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Native round trip for the character-growth string. Each accessor checks for a missing native
	/// object before doing anything else.
	/// </summary>
	public unsafe string characterGrowthText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_characterGrowthText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_characterGrowthText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Same invoke-and-convert pattern, bound to the max-satiety accessor handles resolved in the
	/// static constructor.
	/// </summary>
	public unsafe string maxSatietyText
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxSatietyText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_maxSatietyText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// This getter has only the CallerCount attribute and no CachedScanResults, but its body runs
	/// the same invoke-and-convert steps as the others.
	/// </summary>
	public unsafe string maxMoraleText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxMoraleText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_maxMoraleText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Native round trip for the max-stamina string. The wrapper does no checks of its own beyond
	/// the null-object check and native exception propagation.
	/// </summary>
	public unsafe string maxStaminaText
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxStaminaText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_maxStaminaText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// The getter, like maxMoraleText's, has only CallerCount. The setter passes its one argument
	/// through a single stackalloc slot.
	/// </summary>
	public unsafe string maxHealthText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxHealthText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_maxHealthText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Native round trip for the max-vitality string. Reading it never writes to the object unless
	/// the native getter does so itself.
	/// </summary>
	public unsafe string maxVitalityText
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxVitalityText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_maxVitalityText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Same pattern, bound to the total-points accessors. The managed side keeps no copy of the
	/// value between calls.
	/// </summary>
	public unsafe string totalPointsText
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_totalPointsText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_totalPointsText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Native round trip for the shelter-status string. Both accessors rethrow native exceptions as
	/// managed ones before returning.
	/// </summary>
	public unsafe string shelterStatusText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shelterStatusText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_shelterStatusText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Same invoke-and-convert steps, bound to the door-durability accessors.
	/// </summary>
	public unsafe string doorDurabilityText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_doorDurabilityText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_doorDurabilityText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Native round trip for the survival-rating string, with the same null-object check and
	/// exception handling as titleText.
	/// </summary>
	public unsafe string survivalRatingText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_survivalRatingText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_survivalRatingText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Moves the total-score format string to and from the native accessors. This wrapper only
	/// carries the string and applies no formatting to it.
	/// </summary>
	public unsafe string totalScoreFormat
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_totalScoreFormat_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_totalScoreFormat_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Returns the message key by running the native method. il2cpp_object_get_virtual_method picks
	/// the implementation that matches the object's actual native class, so a native subclass's
	/// override runs rather than this class's own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321266, XrefRangeEnd = 321268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetMsgKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = null;
		// The virtual lookup uses the object pointer without a null check, because the NotNull
		// call above has already thrown if the pointer is missing. The resolved method is then
		// invoked with no arguments.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Converts the returned native string into a new managed string, after any native
		// exception has been rethrown.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Runs the native reset logic through the same virtual dispatch as GetMsgKey. It takes no
	/// arguments and returns nothing, so a thrown native exception is the only outcome visible
	/// here.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = null;
		// The dispatch lookup comes first, so a native subclass's OnReset override runs; then the
		// resolved method is invoked on this object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates a zero-filled instance of the class
	/// resolved in the static constructor, the pointer constructor wraps it, and then the native
	/// constructor runs. Without that last step every string field would stay null.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_DataStatistics_LocalizationMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr))
	{
		nint num = default(nint);
		nint* ptr = null;
		// Invokes the native parameterless constructor directly by handle. Constructors are not
		// virtual, so no dispatch lookup is needed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		// A native constructor exception is rethrown here, after the managed wrapper already
		// exists around the allocated object.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor.
	/// The parameterless constructor also comes through here after it allocates.
	/// </summary>
	public WebUI_DataStatistics_LocalizationMsg(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the title string in the object's memory directly. The address is the object
	/// pointer plus the field offset, and the value stored there is a native string pointer. Unlike
	/// titleText, no native accessor runs.
	/// </summary>
	public unsafe string _titleText_k__BackingField
	{
		get
		{
			// Worked example: if the runtime reports an offset of 16, the string pointer is read
			// from object base + 16 and then copied into a managed string. The offset is requested
			// from the runtime on every access, not cached.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleText_k__BackingField)));
		}
		set
		{
			// Throws if the wrapper holds no native object, before any memory is written.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so the garbage collector records that the object now references the new
			// string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct memory access to the close-text field, computed as object pointer plus field offset.
	/// It skips the native closeText accessors entirely.
	/// </summary>
	public unsafe string _closeText_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeText_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write-barrier store keeps the collector aware of the new native string that
			// ManagedStringToIl2Cpp just allocated.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for the survival-history string. A value written here is what the native
	/// getter behind survivalHistoryText then returns, unless that getter does more than read the
	/// field.
	/// </summary>
	public unsafe string _survivalHistoryText_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__survivalHistoryText_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__survivalHistoryText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the stored survival-days string pointer at its offset and copies it into a managed
	/// string. Writes replace the pointer through the write barrier.
	/// </summary>
	public unsafe string _survivalDaysText_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__survivalDaysText_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__survivalDaysText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for the resource-management string, with the same offset arithmetic as
	/// _titleText_k__BackingField.
	/// </summary>
	public unsafe string _resourceManagementText_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resourceManagementText_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resourceManagementText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bypasses the purchase-types accessors. Reads dereference the pointer at base plus offset,
	/// and writes store a freshly converted native string.
	/// </summary>
	public unsafe string _purchaseTypesText_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchaseTypesText_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchaseTypesText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for the purchase-satiety string. The object must still be alive on the
	/// native side, because the address is computed from its current pointer.
	/// </summary>
	public unsafe string _purchaseSatietyText_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchaseSatietyText_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchaseSatietyText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Offset-based read and barrier-protected write of the remaining-value string. No native code
	/// runs, so any checks in the native setter are skipped.
	/// </summary>
	public unsafe string _remainingValueText_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainingValueText_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainingValueText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for the remaining-satiety string, following the title backing field's
	/// steps.
	/// </summary>
	public unsafe string _remainingSatietyText_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainingSatietyText_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainingSatietyText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the character-growth field in place. The offset comes from the handle
	/// resolved by name in the static constructor.
	/// </summary>
	public unsafe string _characterGrowthText_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterGrowthText_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterGrowthText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for the max-satiety string. It performs no exception check, because no
	/// native method is invoked.
	/// </summary>
	public unsafe string _maxSatietyText_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxSatietyText_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxSatietyText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Offset-based access to the max-morale field, mirroring the other backing-field properties.
	/// </summary>
	public unsafe string _maxMoraleText_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxMoraleText_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxMoraleText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for the max-stamina string, read as a native string pointer at base plus
	/// offset.
	/// </summary>
	public unsafe string _maxStaminaText_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxStaminaText_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxStaminaText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the max-health field in place, skipping the native maxHealthText accessors.
	/// </summary>
	public unsafe string _maxHealthText_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxHealthText_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxHealthText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for the max-vitality string. Writes go through the GC write barrier.
	/// </summary>
	public unsafe string _maxVitalityText_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxVitalityText_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxVitalityText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Offset-based access to the total-points field, following the same steps as the title backing
	/// field.
	/// </summary>
	public unsafe string _totalPointsText_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalPointsText_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalPointsText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for the shelter-status string. No native accessor logic runs on read or
	/// write.
	/// </summary>
	public unsafe string _shelterStatusText_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shelterStatusText_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shelterStatusText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the door-durability field in place, using the object pointer plus the
	/// runtime-reported offset.
	/// </summary>
	public unsafe string _doorDurabilityText_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doorDurabilityText_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doorDurabilityText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for the survival-rating string, with barrier-protected writes.
	/// </summary>
	public unsafe string _survivalRatingText_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__survivalRatingText_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__survivalRatingText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for the total-score format string. It skips the totalScoreFormat
	/// accessors but stores to the same field.
	/// </summary>
	public unsafe string _totalScoreFormat_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalScoreFormat_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalScoreFormat_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string stored in the native class's static storage, so it is shared by all instances.
	/// Its initial value is set by the native class initialization in the static constructor.
	/// </summary>
	public unsafe static string MsgKey
	{
		get
		{
			// Pointer-sized slot that il2cpp_field_static_get_value fills with the native string
			// pointer held in the static field.
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &result);
			// Copies the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// Converts the value to a native string and passes that pointer to the runtime, which
			// stores it in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs once, before the type is first used. Every handle used above is zero until this
	/// completes, and the steps must run in this order because each lookup needs the class pointer.
	/// </summary>
	static WebUI_DataStatistics_LocalizationMsg()
	{
		// Finds the native class by assembly file, namespace and class name. It stores the result
		// where il2cpp_object_new and the lookups below read it.
		Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_DataStatistics_LocalizationMsg");
		// Runs the native class's static initialization, so static fields such as MsgKey hold
		// their initial values before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr);
		// Field handles are looked up by name, using the backing-field names that C# gives
		// auto-properties. They must match the native class's field names exactly.
		NativeFieldInfoPtr__titleText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, "<titleText>k__BackingField");
		NativeFieldInfoPtr__closeText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, "<closeText>k__BackingField");
		NativeFieldInfoPtr__survivalHistoryText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, "<survivalHistoryText>k__BackingField");
		NativeFieldInfoPtr__survivalDaysText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, "<survivalDaysText>k__BackingField");
		NativeFieldInfoPtr__resourceManagementText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, "<resourceManagementText>k__BackingField");
		NativeFieldInfoPtr__purchaseTypesText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, "<purchaseTypesText>k__BackingField");
		NativeFieldInfoPtr__purchaseSatietyText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, "<purchaseSatietyText>k__BackingField");
		NativeFieldInfoPtr__remainingValueText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, "<remainingValueText>k__BackingField");
		NativeFieldInfoPtr__remainingSatietyText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, "<remainingSatietyText>k__BackingField");
		NativeFieldInfoPtr__characterGrowthText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, "<characterGrowthText>k__BackingField");
		NativeFieldInfoPtr__maxSatietyText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, "<maxSatietyText>k__BackingField");
		NativeFieldInfoPtr__maxMoraleText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, "<maxMoraleText>k__BackingField");
		NativeFieldInfoPtr__maxStaminaText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, "<maxStaminaText>k__BackingField");
		NativeFieldInfoPtr__maxHealthText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, "<maxHealthText>k__BackingField");
		NativeFieldInfoPtr__maxVitalityText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, "<maxVitalityText>k__BackingField");
		NativeFieldInfoPtr__totalPointsText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, "<totalPointsText>k__BackingField");
		NativeFieldInfoPtr__shelterStatusText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, "<shelterStatusText>k__BackingField");
		NativeFieldInfoPtr__doorDurabilityText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, "<doorDurabilityText>k__BackingField");
		NativeFieldInfoPtr__survivalRatingText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, "<survivalRatingText>k__BackingField");
		NativeFieldInfoPtr__totalScoreFormat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, "<totalScoreFormat>k__BackingField");
		// MsgKey is a plain static field, so it is looked up under its own name rather than a
		// backing-field name.
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, "MsgKey");
		// Method handles are looked up by metadata token rather than by name. The tokens here run
		// consecutively: getter then setter for each property in declaration order, followed by
		// GetMsgKey, OnReset and the constructor.
		NativeMethodInfoPtr_get_titleText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697405);
		NativeMethodInfoPtr_set_titleText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697406);
		NativeMethodInfoPtr_get_closeText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697407);
		NativeMethodInfoPtr_set_closeText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697408);
		NativeMethodInfoPtr_get_survivalHistoryText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697409);
		NativeMethodInfoPtr_set_survivalHistoryText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697410);
		NativeMethodInfoPtr_get_survivalDaysText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697411);
		NativeMethodInfoPtr_set_survivalDaysText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697412);
		NativeMethodInfoPtr_get_resourceManagementText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697413);
		NativeMethodInfoPtr_set_resourceManagementText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697414);
		NativeMethodInfoPtr_get_purchaseTypesText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697415);
		NativeMethodInfoPtr_set_purchaseTypesText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697416);
		NativeMethodInfoPtr_get_purchaseSatietyText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697417);
		NativeMethodInfoPtr_set_purchaseSatietyText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697418);
		NativeMethodInfoPtr_get_remainingValueText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697419);
		NativeMethodInfoPtr_set_remainingValueText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697420);
		NativeMethodInfoPtr_get_remainingSatietyText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697421);
		NativeMethodInfoPtr_set_remainingSatietyText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697422);
		NativeMethodInfoPtr_get_characterGrowthText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697423);
		NativeMethodInfoPtr_set_characterGrowthText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697424);
		NativeMethodInfoPtr_get_maxSatietyText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697425);
		NativeMethodInfoPtr_set_maxSatietyText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697426);
		NativeMethodInfoPtr_get_maxMoraleText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697427);
		NativeMethodInfoPtr_set_maxMoraleText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697428);
		NativeMethodInfoPtr_get_maxStaminaText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697429);
		NativeMethodInfoPtr_set_maxStaminaText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697430);
		NativeMethodInfoPtr_get_maxHealthText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697431);
		NativeMethodInfoPtr_set_maxHealthText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697432);
		NativeMethodInfoPtr_get_maxVitalityText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697433);
		NativeMethodInfoPtr_set_maxVitalityText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697434);
		NativeMethodInfoPtr_get_totalPointsText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697435);
		NativeMethodInfoPtr_set_totalPointsText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697436);
		NativeMethodInfoPtr_get_shelterStatusText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697437);
		NativeMethodInfoPtr_set_shelterStatusText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697438);
		NativeMethodInfoPtr_get_doorDurabilityText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697439);
		NativeMethodInfoPtr_set_doorDurabilityText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697440);
		NativeMethodInfoPtr_get_survivalRatingText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697441);
		NativeMethodInfoPtr_set_survivalRatingText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697442);
		NativeMethodInfoPtr_get_totalScoreFormat_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697443);
		NativeMethodInfoPtr_set_totalScoreFormat_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697444);
		// The virtual methods' handles are stored as declared. The call sites re-resolve them
		// against each object's class before invoking.
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697445);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697446);
		// Constructor handle, required before the parameterless constructor can run the native
		// constructor on a new allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_DataStatistics_LocalizationMsg>.NativeClassPtr, 100697447);
	}
}
