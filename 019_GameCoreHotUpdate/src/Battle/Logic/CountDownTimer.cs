/*
 * Exposes a timer object that lives in the IL2CPP runtime to managed C# code: every property and
 * method here forwards to a native method handle, and the actual time arithmetic runs in the
 * runtime. The static constructor runs first and resolves the native class, its field handles and
 * its method handles, so every other member depends on it. Calls go through il2cpp_runtime_invoke,
 * and a native exception is rethrown as a managed one before any result is unboxed. The
 * underscored backing-field properties skip the native methods and read or write the object's
 * memory directly at the field offsets resolved by the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// Each instance holds only a pointer to a native object, kept by the base class. All state lives
/// in that native object, so two wrappers around the same pointer see the same values.
/// </summary>
public class CountDownTimer : Il2CppSystem.Object
{
	/// <summary>
	/// Runtime field handles, resolved by name in the static constructor. The backing-field
	/// accessors at the end of the class turn each handle into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__RemainTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TotalTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsCompleted_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ConsumedTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LastHour_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ExtraCountDownTimeConfig_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HasTriggeredTwoHour_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HasTriggeredOneHour_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HasTriggeredDisasterImminent_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StartTime_k__BackingField;

	/// <summary>
	/// Runtime method handles for the property getters and setters, resolved by token in the static
	/// constructor. Each wrapper property below invokes only the getter handle for its value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RemainTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RemainTime_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TotalTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TotalTime_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsCompleted_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConsumedTime_Private_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ConsumedTime_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastHour_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LastHour_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExtraCountDownTimeConfig_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExtraCountDownTimeConfig_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasTriggeredTwoHour_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HasTriggeredTwoHour_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasTriggeredOneHour_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HasTriggeredOneHour_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasTriggeredDisasterImminent_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HasTriggeredDisasterImminent_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartTime_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StartTime_Private_set_Void_Int32_0;

	/// <summary>
	/// Handles for the timer's instance methods. Each wrapper method passes its handle with this
	/// object's pointer to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTime_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTime_Public_Virtual_Final_New_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartGameTime_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CostTime_Public_Virtual_Final_New_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SealForDisasterTransition_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDay_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHour_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHour24_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRemainHourFloat_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddExtraTime_Public_Void_Int32_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The public wrapper constructor invokes it
	/// right after allocating the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only on this side. Each read makes a fresh native call with no caching, so it returns
	/// the native value at the moment of the call.
	/// </summary>
	public unsafe float RemainTime
	{
		[CallerCount(0)]
		get
		{
			// The argument array is null because the getter takes no parameters.
			// Il2CppObjectBaseToPtrNotNull needs this wrapper to hold a live native pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemainTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
			// Any native exception is rethrown here, before the result is touched. A failed call
			// therefore never reaches the unbox step with an unusable result.
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			// The getter's float comes back boxed. il2cpp_object_unbox points at the value inside
			// the box, and dereferencing that pointer copies the float out.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as RemainTime, with the native TotalTime getter.
	/// </summary>
	public unsafe float TotalTime
	{
		[CallerCount(0)]
		get
		{
			// Same invoke pattern: no arguments, and the exception is captured in exc2.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			// Reads the unboxed float value.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The boolean result is unboxed like the float properties but read through a bool pointer.
	/// </summary>
	public unsafe bool IsCompleted
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			// Dereferences the unboxed value as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Public on this side, although the name of its method handle marks the native getter private.
	/// The call still goes through il2cpp_runtime_invoke.
	/// </summary>
	public unsafe float ConsumedTime
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConsumedTime_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			// Reads the unboxed float value.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Integer result, unboxed and read through an int pointer.
	/// </summary>
	public unsafe int LastHour
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastHour_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			// Copies the int out of the boxed result.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Integer read from the native getter. Changing it here requires the raw backing-field setter
	/// further down.
	/// </summary>
	public unsafe int ExtraCountDownTimeConfig
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtraCountDownTimeConfig_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			// Reads the unboxed int value.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Boolean flag read through the native getter. Its raw counterpart is
	/// _HasTriggeredTwoHour_k__BackingField.
	/// </summary>
	public unsafe bool HasTriggeredTwoHour
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasTriggeredTwoHour_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Boolean flag read through the native getter. Its raw counterpart is
	/// _HasTriggeredOneHour_k__BackingField.
	/// </summary>
	public unsafe bool HasTriggeredOneHour
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasTriggeredOneHour_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Boolean flag read through the native getter. Its raw counterpart is
	/// _HasTriggeredDisasterImminent_k__BackingField.
	/// </summary>
	public unsafe bool HasTriggeredDisasterImminent
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasTriggeredDisasterImminent_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Integer read through the native getter. Its raw counterpart is _StartTime_k__BackingField.
	/// </summary>
	public unsafe int StartTime
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			// Reads the unboxed int value.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the native Initialize on this object. It returns nothing, so the only step after the
	/// call is the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469171, XrefRangeEnd = 469192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Initialize()
	{
		// Passes no arguments. Whatever Initialize changes is visible afterwards through the
		// properties, because they read native state on every call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native method's int result, unboxed the same way as the integer properties.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469192, XrefRangeEnd = 469193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int GetTime()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTime_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
		// Reads the unboxed int value.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native StartGameTime, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469200, XrefRangeEnd = 469203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void StartGameTime()
	{
		// The exception from the call is captured and rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGameTime_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native SealForDisasterTransition. How the timer's state changes is decided
	/// entirely by the native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SealForDisasterTransition()
	{
		// Parameterless invoke on this object's pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SealForDisasterTransition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native GetDay result as an int, unboxed from the boxed return value.
	/// </summary>
	[CallerCount(245)]
	[CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int GetDay()
	{
		// A parameterless invoke, like the other getters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDay_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native GetHour result. GetHour24 is a separate native method, so the two can
	/// differ.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469231, XrefRangeEnd = 469232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int GetHour()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHour_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
		// Reads the unboxed int value.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native GetHour24 and unboxes the int it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int GetHour24()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHour24_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The only method here that returns a float. The result is unboxed through a float pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469232, XrefRangeEnd = 469233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetRemainHourFloat()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRemainHourFloat_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
		// Reads the unboxed float value.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creating a timer from managed code takes two steps. First il2cpp_object_new allocates an
	/// uninitialised native instance and hands its pointer to the pointer constructor. Then the
	/// native constructor runs on it.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CountDownTimer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr))
	{
		// This has to run after the allocation in the this(...) initialiser, because
		// Il2CppObjectBaseToPtrNotNull needs the pointer that step stored. Without it, the native
		// fields keep whatever the allocation left.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Use it for pointers
	/// the runtime already owns, such as objects returned from other native calls.
	/// </summary>
	public CountDownTimer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The language runs this before the first use of any static member or instance, so every
	/// handle is set before any property or method can use it.
	/// </summary>
	static CountDownTimer()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it as the owner. It is looked up by assembly file name, namespace and type name.
		Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "CountDownTimer");
		// Runs the native class's own static initialisation before any instance is used through
		// this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr);
		// Field handles are found by the runtime names of the auto-property backing fields, which
		// use the angle-bracket form. A name that does not match leaves that handle unusable for
		// the offset lookups below.
		NativeFieldInfoPtr__RemainTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, "<RemainTime>k__BackingField");
		NativeFieldInfoPtr__TotalTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, "<TotalTime>k__BackingField");
		NativeFieldInfoPtr__IsCompleted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, "<IsCompleted>k__BackingField");
		NativeFieldInfoPtr__ConsumedTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, "<ConsumedTime>k__BackingField");
		NativeFieldInfoPtr__LastHour_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, "<LastHour>k__BackingField");
		NativeFieldInfoPtr__ExtraCountDownTimeConfig_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, "<ExtraCountDownTimeConfig>k__BackingField");
		NativeFieldInfoPtr__HasTriggeredTwoHour_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, "<HasTriggeredTwoHour>k__BackingField");
		NativeFieldInfoPtr__HasTriggeredOneHour_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, "<HasTriggeredOneHour>k__BackingField");
		NativeFieldInfoPtr__HasTriggeredDisasterImminent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, "<HasTriggeredDisasterImminent>k__BackingField");
		NativeFieldInfoPtr__StartTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, "<StartTime>k__BackingField");
		// Method handles are resolved by metadata token rather than by name. Each token must match
		// the method in the loaded assembly, or the wrapper member invokes a different method.
		NativeMethodInfoPtr_get_RemainTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, 100714030);
		NativeMethodInfoPtr_set_RemainTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, 100714031);
		NativeMethodInfoPtr_get_TotalTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, 100714032);
		NativeMethodInfoPtr_set_TotalTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, 100714033);
		NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, 100714034);
		NativeMethodInfoPtr_set_IsCompleted_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, 100714035);
		NativeMethodInfoPtr_get_ConsumedTime_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, 100714036);
		NativeMethodInfoPtr_set_ConsumedTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, 100714037);
		NativeMethodInfoPtr_get_LastHour_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, 100714038);
		NativeMethodInfoPtr_set_LastHour_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, 100714039);
		NativeMethodInfoPtr_get_ExtraCountDownTimeConfig_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, 100714040);
		NativeMethodInfoPtr_set_ExtraCountDownTimeConfig_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, 100714041);
		NativeMethodInfoPtr_get_HasTriggeredTwoHour_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, 100714042);
		NativeMethodInfoPtr_set_HasTriggeredTwoHour_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, 100714043);
		NativeMethodInfoPtr_get_HasTriggeredOneHour_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, 100714044);
		NativeMethodInfoPtr_set_HasTriggeredOneHour_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, 100714045);
		NativeMethodInfoPtr_get_HasTriggeredDisasterImminent_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, 100714046);
		NativeMethodInfoPtr_set_HasTriggeredDisasterImminent_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, 100714047);
		NativeMethodInfoPtr_get_StartTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, 100714048);
		NativeMethodInfoPtr_set_StartTime_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, 100714049);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, 100714050);
		NativeMethodInfoPtr_GetTime_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, 100714051);
		NativeMethodInfoPtr_SetTime_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, 100714052);
		NativeMethodInfoPtr_StartGameTime_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, 100714053);
		NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, 100714054);
		NativeMethodInfoPtr_CostTime_Public_Virtual_Final_New_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, 100714055);
		NativeMethodInfoPtr_SealForDisasterTransition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, 100714056);
		NativeMethodInfoPtr_GetDay_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, 100714057);
		NativeMethodInfoPtr_GetHour_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, 100714058);
		NativeMethodInfoPtr_GetHour24_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, 100714059);
		NativeMethodInfoPtr_GetRemainHourFloat_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, 100714060);
		NativeMethodInfoPtr_AddExtraTime_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, 100714061);
		// The constructor handle is resolved last. The static constructor finishes before any
		// wrapper constructor body can run, so the handle is ready by then.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountDownTimer>.NativeClassPtr, 100714062);
	}

	/// <summary>
	/// Raw access to the native field. The address is the object pointer plus the field offset the
	/// runtime reports for this handle. No native getter or setter runs, so whatever the native
	/// setter would do alongside the write does not happen.
	/// </summary>
	public unsafe float _RemainTime_k__BackingField
	{
		get
		{
			// The offset is looked up again on every access and added to the object address. A
			// float is then read at that address. For example, an object at address A with offset
			// 16 is read at A+16.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainTime_k__BackingField));
		}
		// Writes the float straight into native memory, bypassing the native setter. A later read
		// of RemainTime through the native getter returns this stored value.
		set
		{
			*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw float access to the TotalTime backing field, using the same offset arithmetic as
	/// _RemainTime_k__BackingField.
	/// </summary>
	public unsafe float _TotalTime_k__BackingField
	{
		get
		{
			// Reads the float at the object address plus the field offset.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalTime_k__BackingField));
		}
		// Writes directly, skipping the native setter.
		set
		{
			*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the IsCompleted backing field. Reads and writes use different pointer types.
	/// </summary>
	public unsafe bool _IsCompleted_k__BackingField
	{
		get
		{
			// The getter reads one byte and tests it against zero, so any nonzero byte counts as
			// true. A stored byte of 2, for example, reads as true.
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCompleted_k__BackingField)) != 0;
		}
		// The setter writes through a bool pointer, so it stores one byte for the value.
		set
		{
			*(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCompleted_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw float access to the ConsumedTime backing field, with no native setter involved.
	/// </summary>
	public unsafe float _ConsumedTime_k__BackingField
	{
		get
		{
			// Reads the float at the object address plus the field offset.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumedTime_k__BackingField));
		}
		set
		{
			*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumedTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int access to the LastHour backing field.
	/// </summary>
	public unsafe int _LastHour_k__BackingField
	{
		get
		{
			// Reads four bytes as an int at the computed address.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastHour_k__BackingField));
		}
		set
		{
			*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastHour_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int access to the ExtraCountDownTimeConfig backing field. Writing here does not go
	/// through the native setter, so any extra-time bookkeeping done by native methods is not
	/// applied.
	/// </summary>
	public unsafe int _ExtraCountDownTimeConfig_k__BackingField
	{
		get
		{
			// Reads the int at the object address plus the field offset.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraCountDownTimeConfig_k__BackingField));
		}
		set
		{
			*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraCountDownTimeConfig_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw boolean access, read as a byte compared with zero. It changes the flag without going
	/// through the native setter.
	/// </summary>
	public unsafe bool _HasTriggeredTwoHour_k__BackingField
	{
		get
		{
			// A nonzero byte reads as true.
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasTriggeredTwoHour_k__BackingField)) != 0;
		}
		set
		{
			*(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasTriggeredTwoHour_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw boolean access to the HasTriggeredOneHour backing field, following the byte-read,
	/// bool-write pattern above.
	/// </summary>
	public unsafe bool _HasTriggeredOneHour_k__BackingField
	{
		get
		{
			// A nonzero byte reads as true.
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasTriggeredOneHour_k__BackingField)) != 0;
		}
		set
		{
			*(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasTriggeredOneHour_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw boolean access to the HasTriggeredDisasterImminent backing field, following the same
	/// byte-read, bool-write pattern.
	/// </summary>
	public unsafe bool _HasTriggeredDisasterImminent_k__BackingField
	{
		get
		{
			// A nonzero byte reads as true.
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasTriggeredDisasterImminent_k__BackingField)) != 0;
		}
		set
		{
			*(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasTriggeredDisasterImminent_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int access to the StartTime backing field. Values written here are what the native
	/// StartTime getter returns afterwards.
	/// </summary>
	public unsafe int _StartTime_k__BackingField
	{
		get
		{
			// Reads the int at the object address plus the field offset.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTime_k__BackingField));
		}
		set
		{
			*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTime_k__BackingField)) = value;
		}
	}
}
