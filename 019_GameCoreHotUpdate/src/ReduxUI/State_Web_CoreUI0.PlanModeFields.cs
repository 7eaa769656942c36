/*
 * Wraps a native IL2CPP object of the same class so managed code can create it and read or write
 * five of its fields. The static constructor runs first. It resolves the native class, then the
 * field handles and the parameterless constructor by name, and stores them in static readonly
 * fields. Every property and constructor reads those fields. Each property finds its field's
 * offset from the runtime and reads or writes the value in place in native memory. The public
 * constructor first allocates the native object, then runs the native constructor on it.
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

public partial class State_Web_CoreUI0 : BaseReduxState
{
	/// <summary>
	/// Allocation happens in the chained call to the pointer constructor, so the wrapper already
	/// holds its native pointer when the native constructor is invoked.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 212414, RefRangeEnd = 212415, XrefRangeStart = 212180, XrefRangeEnd = 212414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe State_Web_CoreUI0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_Web_CoreUI0>.NativeClassPtr))
	{
		// Receives the native exception object, or zero when the constructor returns normally.
		IntPtr intPtr;
		// Stays null because the native constructor takes no arguments.
		IntPtr* ptr = null;
		// Runs the native constructor on this object's pointer, using the method handle cached by
		// the static constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a native exception into a managed throw; without this a failed native constructor
		// would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object and runs no native constructor, so the object's fields
	/// keep whatever values the native side already set.
	/// </summary>
	public State_Web_CoreUI0(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The address is the object's base pointer plus the field offset the runtime reports for the
	/// cached handle; with base B and offset 0x18 the value lives at B+0x18.
	/// </summary>
	public unsafe CameraMode _CameraMode_k__BackingField
	{
		get
		{
			// The offset is asked of the runtime on every access, not cached, so each read costs
			// one extra native call.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraMode_k__BackingField));
			// Reinterprets the bytes at that address as CameraMode, so the enum's size must match
			// the native field's size.
			return *(CameraMode*)intPtr;
		}
		// Writes straight into native memory with no validation, so native code sees the new value
		// at once.
		set
		{
			*(CameraMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraMode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Follows the same offset pattern as CameraMode, but reads and writes a one-byte bool.
	/// </summary>
	public unsafe bool _IsPause_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPause_k__BackingField));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPause_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same pattern as the pause flag, using its own field handle.
	/// </summary>
	public unsafe bool _IsPlanMode_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPlanMode_k__BackingField));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPlanMode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same pattern, with a separate handle resolved in the static constructor.
	/// </summary>
	public unsafe bool _WasPausedBeforePlanMode_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WasPausedBeforePlanMode_k__BackingField));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WasPausedBeforePlanMode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same pattern again; only the field handle differs.
	/// </summary>
	public unsafe bool _ChecklistEntryBubbleClicked_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChecklistEntryBubbleClicked_k__BackingField));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChecklistEntryBubbleClicked_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored before any field or method lookup,
	/// because every later call passes it as the owning class.
	/// </summary>
	static State_Web_CoreUI0()
	{
		// Looks up the class by assembly, namespace and type name; the constructors below depend
		// on this pointer being set.
		Il2CppClassPointerStore<State_Web_CoreUI0>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "State_Web_CoreUI0");
		// Runs the native class's static initialisation before any field is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State_Web_CoreUI0>.NativeClassPtr);
		// The field names are the runtime's names for auto-property backing fields, so a renamed
		// native property breaks these lookups.
		NativeFieldInfoPtr__CameraMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_CoreUI0>.NativeClassPtr, "<CameraMode>k__BackingField");
		NativeFieldInfoPtr__IsPause_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_CoreUI0>.NativeClassPtr, "<IsPause>k__BackingField");
		NativeFieldInfoPtr__IsPlanMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_CoreUI0>.NativeClassPtr, "<IsPlanMode>k__BackingField");
		NativeFieldInfoPtr__WasPausedBeforePlanMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_CoreUI0>.NativeClassPtr, "<WasPausedBeforePlanMode>k__BackingField");
		NativeFieldInfoPtr__ChecklistEntryBubbleClicked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_CoreUI0>.NativeClassPtr, "<ChecklistEntryBubbleClicked>k__BackingField");
		// These handles are resolved here even though no accessor in this part of the class reads
		// them.
		NativeFieldInfoPtr__GameCountText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_CoreUI0>.NativeClassPtr, "<GameCountText>k__BackingField");
		NativeFieldInfoPtr__BuffActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_CoreUI0>.NativeClassPtr, "<BuffActive>k__BackingField");
		NativeFieldInfoPtr__BuffName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_CoreUI0>.NativeClassPtr, "<BuffName>k__BackingField");
		NativeFieldInfoPtr__BuffColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_CoreUI0>.NativeClassPtr, "<BuffColor>k__BackingField");
		// The button fields are resolved by their plain field names instead of backing-field
		// names.
		NativeFieldInfoPtr__Btn_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_CoreUI0>.NativeClassPtr, "_Btn_Map");
		NativeFieldInfoPtr__Btn_Bag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_CoreUI0>.NativeClassPtr, "_Btn_Bag");
		NativeFieldInfoPtr__Btn_FinishedPreparing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_CoreUI0>.NativeClassPtr, "_Btn_FinishedPreparing");
		NativeFieldInfoPtr__Btn_GoHome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_CoreUI0>.NativeClassPtr, "_Btn_GoHome");
		NativeFieldInfoPtr__Btn_SurvivalLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_CoreUI0>.NativeClassPtr, "_Btn_SurvivalLog");
		NativeFieldInfoPtr__Btn_CameraMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_CoreUI0>.NativeClassPtr, "_Btn_CameraMode");
		NativeFieldInfoPtr__Btn_GameCountTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_CoreUI0>.NativeClassPtr, "_Btn_GameCountTips");
		NativeFieldInfoPtr__Btn_PlanMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_CoreUI0>.NativeClassPtr, "_Btn_PlanMode");
		NativeFieldInfoPtr__Btn_ChecklistEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_CoreUI0>.NativeClassPtr, "_Btn_ChecklistEntry");
		NativeFieldInfoPtr__Btn_Phone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_CoreUI0>.NativeClassPtr, "_Btn_Phone");
		// No metadata token of the constructor stands in any piece, so it is found by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_Web_CoreUI0>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Handles are assigned once in the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CameraMode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsPause_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsPlanMode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WasPausedBeforePlanMode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ChecklistEntryBubbleClicked_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__GameCountText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BuffActive_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BuffName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BuffColor_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Btn_Map;

	private static readonly IntPtr NativeFieldInfoPtr__Btn_Bag;

	private static readonly IntPtr NativeFieldInfoPtr__Btn_FinishedPreparing;

	private static readonly IntPtr NativeFieldInfoPtr__Btn_GoHome;

	private static readonly IntPtr NativeFieldInfoPtr__Btn_SurvivalLog;

	private static readonly IntPtr NativeFieldInfoPtr__Btn_CameraMode;

	private static readonly IntPtr NativeFieldInfoPtr__Btn_GameCountTips;

	private static readonly IntPtr NativeFieldInfoPtr__Btn_PlanMode;

	private static readonly IntPtr NativeFieldInfoPtr__Btn_ChecklistEntry;

	private static readonly IntPtr NativeFieldInfoPtr__Btn_Phone;

	/// <summary>
	/// Handle for the native parameterless constructor, which the public constructor passes to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
