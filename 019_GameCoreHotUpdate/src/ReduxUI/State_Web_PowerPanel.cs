/*
 * Wraps a native power-panel state object from the HotUpdate.dll assembly so managed code can use
 * it as a BaseReduxState. The static constructor resolves the native class, its stored fields and
 * its methods once, and every other member relies on those cached pointers. The public value
 * properties read by invoking native getters and unboxing the returned value. The backing-field
 * properties read and write object memory directly at each field's offset. An instance either
 * allocates and constructs a new native object, or wraps a pointer to one that already exists.
 */
#pragma warning disable CS0105
using global::System;
using global::Il2CppSystem.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::UnityEngine;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Each instance is only a handle: its data lives in the native object whose pointer it holds, so
/// two wrappers around the same pointer see the same values.
/// </summary>
public class State_Web_PowerPanel : BaseReduxState
{
	/// <summary>
	/// Invokes the native getter on the wrapped object with no arguments, turns any native
	/// exception into a managed throw, then reads the float out of the boxed result.
	/// </summary>
	public unsafe float TotalGeneration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc;
			// There are no arguments, so the argument array is null; exc receives the native
			// exception object, or zero when the call returned normally.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalGeneration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
			// Must come before the unbox, because after a native exception the result is not a
			// boxed value that can be read.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The getter's float comes back boxed, so the value is read through the pointer to the
			// box's payload rather than from the returned pointer itself.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same native-getter path as TotalGeneration; only the cached method pointer differs.
	/// </summary>
	public unsafe float TotalConsumption
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalConsumption_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same native-getter path; the value comes from whatever the native getter returns, not from a
	/// read of the backing field.
	/// </summary>
	public unsafe float CurrentStoredPower
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentStoredPower_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same native-getter path as the other float properties, using the capacity getter's cached
	/// pointer.
	/// </summary>
	public unsafe float TotalCapacity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalCapacity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same native-getter path as the other float properties, using the threshold getter's cached
	/// pointer.
	/// </summary>
	public unsafe float RecoverThreshold
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecoverThreshold_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same native-getter path, but the boxed payload is read as a one-byte C# bool.
	/// </summary>
	public unsafe bool IsAllPowered
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAllPowered_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Field handles for the six stored values; the backing-field accessors below use them to look
	/// up byte offsets inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TotalGeneration_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TotalConsumption_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentStoredPower_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TotalCapacity_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RecoverThreshold_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsAllPowered_k__BackingField;

	/// <summary>
	/// Method handles for each native getter and setter and for the constructor. In this class only
	/// the getters and the constructor are invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TotalGeneration_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TotalGeneration_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TotalConsumption_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TotalConsumption_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentStoredPower_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentStoredPower_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TotalCapacity_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TotalCapacity_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RecoverThreshold_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RecoverThreshold_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsAllPowered_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsAllPowered_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before first use of the type. Every cached pointer depends on the class pointer,
	/// so that pointer must be resolved first.
	/// </summary>
	static State_Web_PowerPanel()
	{
		// Looks the class up by assembly, namespace and type name. Renaming or moving the native
		// type breaks every lookup that follows.
		Il2CppClassPointerStore<State_Web_PowerPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "State_Web_PowerPanel");
		// Initializes the native class before any of its fields or methods are used through these
		// handles.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State_Web_PowerPanel>.NativeClassPtr);
		// Fields are found by their native auto-property names, so these strings must match the
		// native field names exactly.
		NativeFieldInfoPtr__TotalGeneration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PowerPanel>.NativeClassPtr, "<TotalGeneration>k__BackingField");
		NativeFieldInfoPtr__TotalConsumption_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PowerPanel>.NativeClassPtr, "<TotalConsumption>k__BackingField");
		NativeFieldInfoPtr__CurrentStoredPower_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PowerPanel>.NativeClassPtr, "<CurrentStoredPower>k__BackingField");
		NativeFieldInfoPtr__TotalCapacity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PowerPanel>.NativeClassPtr, "<TotalCapacity>k__BackingField");
		NativeFieldInfoPtr__RecoverThreshold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PowerPanel>.NativeClassPtr, "<RecoverThreshold>k__BackingField");
		NativeFieldInfoPtr__IsAllPowered_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PowerPanel>.NativeClassPtr, "<IsAllPowered>k__BackingField");
		// Methods are found by token, so the getter, setter and constructor handles each depend on
		// their token matching the native class.
		NativeMethodInfoPtr_get_TotalGeneration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PowerPanel>.NativeClassPtr, 100686673);
		NativeMethodInfoPtr_set_TotalGeneration_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PowerPanel>.NativeClassPtr, 100686674);
		NativeMethodInfoPtr_get_TotalConsumption_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PowerPanel>.NativeClassPtr, 100686675);
		NativeMethodInfoPtr_set_TotalConsumption_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PowerPanel>.NativeClassPtr, 100686676);
		NativeMethodInfoPtr_get_CurrentStoredPower_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PowerPanel>.NativeClassPtr, 100686677);
		NativeMethodInfoPtr_set_CurrentStoredPower_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PowerPanel>.NativeClassPtr, 100686678);
		NativeMethodInfoPtr_get_TotalCapacity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PowerPanel>.NativeClassPtr, 100686679);
		NativeMethodInfoPtr_set_TotalCapacity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PowerPanel>.NativeClassPtr, 100686680);
		NativeMethodInfoPtr_get_RecoverThreshold_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PowerPanel>.NativeClassPtr, 100686681);
		NativeMethodInfoPtr_set_RecoverThreshold_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PowerPanel>.NativeClassPtr, 100686682);
		NativeMethodInfoPtr_get_IsAllPowered_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PowerPanel>.NativeClassPtr, 100686683);
		NativeMethodInfoPtr_set_IsAllPowered_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PowerPanel>.NativeClassPtr, 100686684);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PowerPanel>.NativeClassPtr, 100686685);
	}

	/// <summary>
	/// Creates a brand-new native object. The chained constructor allocates it and stores its
	/// pointer, and then the body runs the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249250, XrefRangeEnd = 249251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe State_Web_PowerPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_Web_PowerPanel>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor has no arguments, so the argument array is null. Any exception it
		// raises is rethrown as a managed exception, leaving the wrapper holding an object that
		// was allocated but not fully constructed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Use this when native
	/// code already owns the object.
	/// </summary>
	public State_Web_PowerPanel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the stored value directly in native memory, so no native getter or setter
	/// logic runs. In this class, values can be written only through these backing-field accessors.
	/// </summary>
	public unsafe float _TotalGeneration_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field's byte offset. For an offset of 16,
			// the float is the four bytes starting 16 bytes past the object's start.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalGeneration_k__BackingField));
		}
		// Writes straight into the native object. Native code that caches or reacts to changes
		// through its setter will not see this write as a setter call.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalGeneration_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the consumption field, with the same offset arithmetic as the
	/// generation field.
	/// </summary>
	public unsafe float _TotalConsumption_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalConsumption_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalConsumption_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the stored-power field, with the same offset arithmetic.
	/// </summary>
	public unsafe float _CurrentStoredPower_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentStoredPower_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentStoredPower_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the capacity field, with the same offset arithmetic.
	/// </summary>
	public unsafe float _TotalCapacity_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalCapacity_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalCapacity_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the threshold field, with the same offset arithmetic.
	/// </summary>
	public unsafe float _RecoverThreshold_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecoverThreshold_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecoverThreshold_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct access, but reads and writes a single byte at the field's offset instead of
	/// four.
	/// </summary>
	public unsafe bool _IsAllPowered_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAllPowered_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAllPowered_k__BackingField)) = value;
		}
	}
}
