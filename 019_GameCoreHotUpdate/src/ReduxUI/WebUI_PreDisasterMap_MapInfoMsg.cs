/*
 * Lets managed code read and write a native IL2CPP message object that carries string, bool and
 * int values named for a map, its nodes, departure times and a rush option. Every member forwards
 * into the native runtime rather than keeping its own copy. The static constructor runs first: it
 * resolves the native class, looks up field descriptors by name and methods by metadata token, and
 * stores them in the static pointer fields every other member depends on. Public properties call
 * the native accessors through il2cpp_runtime_invoke, converting strings and unboxing value types.
 * The _k__BackingField properties skip those accessors and touch object memory at runtime-reported
 * offsets. GetMsgKey and OnReset dispatch virtually, the parameterless constructor allocates and
 * initializes a new native object, and the pointer constructor wraps an existing one.
 */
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
/// The class declares no instance fields of its own, so every instance property works on the native
/// object whose pointer is handed to the BaseWebUIMsg constructor. A value written here is
/// therefore seen by native code that holds the same object, and a value changed natively is seen
/// on the next read.
/// </summary>
public unsafe class WebUI_PreDisasterMap_MapInfoMsg : BaseWebUIMsg
{
	/// <summary>
	/// Descriptor handles for the native auto-property backing fields, filled by name in the static
	/// constructor. The _k__BackingField properties pass them to il2cpp_field_get_offset to find
	/// where each value sits inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__mapName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__mapIcon_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__timeCost_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__timeVisible_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__description_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__functionDescription_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__selectedNodeState_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__nodeStatusText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__nodeNarrativeText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__departBaseTime_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__departExtraTime_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__departTotalTime_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__walkTimeCost_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__timeSaveText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__departWalkBaseTime_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__isRushDisabled_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__rushDisabledReason_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__showFirstOpenGuide_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__playerSelectId_k__BackingField;

	/// <summary>
	/// Descriptor for the native static MsgKey field. Only the static MsgKey property uses it,
	/// through il2cpp_field_static_get_value and il2cpp_field_static_set_value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MsgKey;

	/// <summary>
	/// Method handles for the native property accessors, each resolved by metadata token in the
	/// static constructor. The wrapper properties below pass the handles for the accessors they
	/// expose to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_mapName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_mapName_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_mapIcon_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_mapIcon_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_timeCost_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_timeCost_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_timeVisible_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_timeVisible_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_description_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_description_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_functionDescription_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_functionDescription_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_selectedNodeState_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_selectedNodeState_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_nodeStatusText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_nodeStatusText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_nodeNarrativeText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_nodeNarrativeText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_departBaseTime_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_departBaseTime_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_departExtraTime_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_departExtraTime_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_departTotalTime_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_departTotalTime_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_walkTimeCost_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_walkTimeCost_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_timeSaveText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_timeSaveText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_departWalkBaseTime_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_departWalkBaseTime_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_isRushDisabled_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_isRushDisabled_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_rushDisabledReason_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_rushDisabledReason_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_showFirstOpenGuide_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_showFirstOpenGuide_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_playerSelectId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_playerSelectId_Public_set_Void_Int32_0;

	/// <summary>
	/// Handle for the declared GetMsgKey method. GetMsgKey does not invoke it directly; it uses the
	/// handle as the key to look up the implementation for the object's actual runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	/// <summary>
	/// Handle for the declared OnReset method, used as the lookup key for virtual dispatch in the
	/// same way as the GetMsgKey handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The managed parameterless constructor runs
	/// it once the native object has been allocated and wrapped.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// String property forwarded to native code. Each get and each set crosses into the runtime, so
	/// a read returns the native object's current value, and every read builds a new managed
	/// string.
	/// </summary>
	public string mapName
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks up front, through the not-null conversion, that the wrapper has a native
			// object. The result is discarded and fetched again below as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// A getter takes no arguments, so the argument array passed to the runtime is null.
			nint* param = null;
			// il2cpp_runtime_invoke returns the result as a native object pointer and reports a
			// thrown native exception through exc instead of unwinding through managed frames.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Must come before the result is used. When exc is set, this raises it as a managed
			// exception, so a failing native getter never yields a value here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string behind the returned pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// One stack slot holds the single value argument. It lives only for this call, and the
			// runtime reads it during the invoke.
			nint* param = stackalloc nint[1];
			// The managed string is converted to a native string, and that string's pointer
			// becomes the argument the native setter receives.
			param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter returns void, so the invoke result is ignored and only exc
			// matters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_mapName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// A native exception thrown by the setter surfaces here as a managed exception after
			// the call, so the caller sees the failure at the assignment.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards to the native mapIcon accessors with the same invoke sequence as mapName. The value
	/// passes through as plain text and is not parsed or checked on this side.
	/// </summary>
	public string mapIcon
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapIcon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = stackalloc nint[1];
			param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_mapIcon_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Named for a time, but the wrapper handles it only as text and does no numeric conversion or
	/// validation. Formatting is whatever the native side stores.
	/// </summary>
	public string timeCost
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeCost_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = stackalloc nint[1];
			param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_timeCost_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only the native getter is exposed here. To change the value from managed code,
	/// _timeVisible_k__BackingField writes the field directly without calling any native setter.
	/// </summary>
	public bool timeVisible
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			// For a Boolean return type, the runtime hands back a boxed object rather than the raw
			// value, so the result is a pointer to that box.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeVisible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box, which is read as
			// a bool. A boxed true therefore reads back as true with no further conversion.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Text property forwarded to the native description accessors. Setting it replaces the native
	/// string reference with a newly converted native copy of the managed value.
	/// </summary>
	public string description
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = stackalloc nint[1];
			param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_description_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwarded like description, but bound to a separate native field, so changing one leaves the
	/// other as it was.
	/// </summary>
	public string functionDescription
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_functionDescription_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = stackalloc nint[1];
			param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_functionDescription_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Holds the node state as a string, not as an enum or number. Any comparison against it is a
	/// string comparison on the caller's side, and case or spelling must match what native code
	/// writes.
	/// </summary>
	public string selectedNodeState
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selectedNodeState_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = stackalloc nint[1];
			param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_selectedNodeState_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Status text for a node, forwarded to native code. It is stored separately from
	/// selectedNodeState and is not derived from it here.
	/// </summary>
	public string nodeStatusText
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nodeStatusText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = stackalloc nint[1];
			param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_nodeStatusText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Narrative text for a node. Like the other string properties, a read returns the current
	/// native value rather than a cached one.
	/// </summary>
	public string nodeNarrativeText
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nodeNarrativeText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = stackalloc nint[1];
			param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_nodeNarrativeText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Base departure time as text. It is one of three separate departure values, and none is
	/// computed from the others in this wrapper.
	/// </summary>
	public string departBaseTime
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_departBaseTime_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = stackalloc nint[1];
			param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_departBaseTime_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Extra departure time as text, stored on its own. Changing it does not update departTotalTime
	/// through this wrapper.
	/// </summary>
	public string departExtraTime
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_departExtraTime_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = stackalloc nint[1];
			param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_departExtraTime_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Total departure time, held in its own native field. The wrapper does not add departBaseTime
	/// and departExtraTime to get it, so whoever writes these values keeps them consistent.
	/// </summary>
	public string departTotalTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_departTotalTime_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = stackalloc nint[1];
			param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_departTotalTime_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Walking time cost as text, separate from timeCost. Each has its own native field and
	/// accessors.
	/// </summary>
	public string walkTimeCost
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_walkTimeCost_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = stackalloc nint[1];
			param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_walkTimeCost_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Text about time saved, forwarded to native code. The wrapper does not compare or subtract
	/// time values to build it.
	/// </summary>
	public string timeSaveText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeSaveText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = stackalloc nint[1];
			param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_timeSaveText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Base walking departure time as text, kept apart from departBaseTime in its own native field.
	/// </summary>
	public string departWalkBaseTime
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_departWalkBaseTime_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = stackalloc nint[1];
			param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_departWalkBaseTime_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only the native getter is exposed. The flag can be changed from managed code through
	/// _isRushDisabled_k__BackingField, which writes the field directly.
	/// </summary>
	public bool isRushDisabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			// Returns a boxed Boolean that is unboxed below in the same way as timeVisible.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isRushDisabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reason text that goes with isRushDisabled. The two values are independent fields, and the
	/// wrapper does not clear or set one when the other changes.
	/// </summary>
	public string rushDisabledReason
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rushDisabledReason_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = stackalloc nint[1];
			param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rushDisabledReason_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only the native getter is exposed. Use _showFirstOpenGuide_k__BackingField for a direct
	/// write.
	/// </summary>
	public bool showFirstOpenGuide
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_showFirstOpenGuide_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Integer property with only the native getter exposed. _playerSelectId_k__BackingField reads
	/// and writes the stored int directly.
	/// </summary>
	public int playerSelectId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 65930, RefRangeEnd = 65931, XrefRangeStart = 65930, XrefRangeEnd = 65931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerSelectId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxing as the bool getters, but the box is read as a 32-bit int. A boxed 3
			// reads back as 3, and a negative stored id comes back unchanged.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls the native GetMsgKey through virtual dispatch and returns its string. This reads no
	/// managed state of its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334453, XrefRangeEnd = 334455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override string GetMsgKey()
	{
		// This not-null check matters because the virtual lookup below uses the plain conversion,
		// which does not check the pointer itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* param = null;
		// il2cpp_object_get_virtual_method finds the implementation for the object's runtime
		// class, so an override in a native subclass runs instead of the one named by the stored
		// handle. The not-null conversion then supplies the invoke target.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result is a string pointer, converted here into a new managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Runs the native OnReset through virtual dispatch. It takes no arguments and returns nothing,
	/// so only the exception check follows, and what it resets lives entirely in native code.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* param = null;
		// The override is looked up for the object's runtime class on every call, as in GetMsgKey.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it for the class pointer resolved
	/// in the static constructor, the pointer constructor attaches this wrapper, and only then does
	/// the native constructor run, because it needs the wrapper's pointer as its target.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public WebUI_PreDisasterMap_MapInfoMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr))
	{
		nint exc;
		nint* param = null;
		// Invokes the native parameterless constructor on the freshly allocated object. Before
		// this, the native fields hold whatever the allocation left.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// If the native constructor throws, the exception is raised here, leaving the wrapper
		// attached to an object whose construction failed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, passing the pointer unchanged to BaseWebUIMsg. No
	/// native constructor runs, so the object keeps whatever state it already has.
	/// </summary>
	public WebUI_PreDisasterMap_MapInfoMsg(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the storage behind mapName. It reads and writes object memory without
	/// calling the native accessors, so any logic in those accessors is skipped.
	/// </summary>
	public string _mapName_k__BackingField
	{
		get
		{
			// Resolves the object's base address, then adds the field offset the runtime reports
			// for this descriptor.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stored word is a native string pointer, which is dereferenced and converted to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapName_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write because the
			// field holds a reference, and the garbage collector must record the new string stored
			// in the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw storage behind mapIcon, read and written at its field offset with the same string
	/// handling and write barrier as _mapName_k__BackingField.
	/// </summary>
	public string _mapIcon_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapIcon_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapIcon_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw storage behind timeCost. A write here is seen by the native timeCost getter, since that
	/// getter returns this auto-property field.
	/// </summary>
	public string _timeCost_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeCost_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeCost_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw storage behind timeVisible. It is the only managed route in this class for changing the
	/// flag.
	/// </summary>
	public bool _timeVisible_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A bool is stored inline in the object, so it is read straight from the offset with
			// no unboxing.
			return *(bool*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeVisible_k__BackingField));
		}
		// A plain memory write is enough because a bool holds no reference, so no garbage
		// collector write barrier is involved.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeVisible_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw storage behind description. It uses a barrier-tracked string store like the other
	/// reference fields.
	/// </summary>
	public string _description_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__description_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__description_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw storage behind functionDescription, separate from _description_k__BackingField.
	/// </summary>
	public string _functionDescription_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDescription_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDescription_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw storage behind selectedNodeState, written here as an unvalidated string.
	/// </summary>
	public string _selectedNodeState_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedNodeState_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedNodeState_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw storage behind nodeStatusText.
	/// </summary>
	public string _nodeStatusText_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodeStatusText_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodeStatusText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw storage behind nodeNarrativeText.
	/// </summary>
	public string _nodeNarrativeText_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodeNarrativeText_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodeNarrativeText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw storage behind departBaseTime. Writing it leaves _departTotalTime_k__BackingField
	/// unchanged.
	/// </summary>
	public string _departBaseTime_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__departBaseTime_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__departBaseTime_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw storage behind departExtraTime. Like the base time, it is not summed into the total
	/// here.
	/// </summary>
	public string _departExtraTime_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__departExtraTime_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__departExtraTime_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw storage behind departTotalTime. Writing it changes only the stored total, and the base
	/// and extra time fields stay as they are.
	/// </summary>
	public string _departTotalTime_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__departTotalTime_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__departTotalTime_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw storage behind walkTimeCost.
	/// </summary>
	public string _walkTimeCost_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__walkTimeCost_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__walkTimeCost_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw storage behind timeSaveText.
	/// </summary>
	public string _timeSaveText_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeSaveText_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeSaveText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw storage behind departWalkBaseTime.
	/// </summary>
	public string _departWalkBaseTime_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__departWalkBaseTime_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__departWalkBaseTime_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw storage behind isRushDisabled. Because the public property is get-only, a direct write
	/// here changes what the native getter returns afterwards.
	/// </summary>
	public bool _isRushDisabled_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the inline bool at the field offset, as in _timeVisible_k__BackingField.
			return *(bool*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRushDisabled_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRushDisabled_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw storage behind rushDisabledReason, written independently of the disabled flag.
	/// </summary>
	public string _rushDisabledReason_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rushDisabledReason_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rushDisabledReason_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw storage behind showFirstOpenGuide. The public property is get-only, and this property is
	/// the managed write path.
	/// </summary>
	public bool _showFirstOpenGuide_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showFirstOpenGuide_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showFirstOpenGuide_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw storage behind playerSelectId, a 32-bit int kept inline in the object.
	/// </summary>
	public int _playerSelectId_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads four bytes at the field offset as an int. No range is enforced, so any int
			// value, including negative ones, round-trips unchanged.
			return *(int*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerSelectId_k__BackingField));
		}
		// A plain write without a barrier, since an int holds no reference.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerSelectId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the native class's static MsgKey field. The value is shared by every
	/// instance rather than stored per object.
	/// </summary>
	public static string MsgKey
	{
		get
		{
			nint value;
			// The runtime copies the static field's value, a native string pointer, into the local
			// variable, which is then converted below.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts value to a native string and passes it to il2cpp_field_static_set_value for
			// the MsgKey field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Fills every handle the wrapper relies on. C# runs it before the first use of any member, so
	/// no property or constructor can run with unresolved pointers.
	/// </summary>
	static WebUI_PreDisasterMap_MapInfoMsg()
	{
		// Finds the native class by assembly, namespace and class name. The same class pointer is
		// later used by the parameterless constructor to allocate objects.
		Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_PreDisasterMap_MapInfoMsg");
		// Initializes the native class, including its static initialization, before any field or
		// method lookup and before the static MsgKey field is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr);
		// Each backing field is found by its native name in the form <name>k__BackingField. The
		// descriptor is stored for the matching _k__BackingField property.
		NativeFieldInfoPtr__mapName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, "<mapName>k__BackingField");
		NativeFieldInfoPtr__mapIcon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, "<mapIcon>k__BackingField");
		NativeFieldInfoPtr__timeCost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, "<timeCost>k__BackingField");
		NativeFieldInfoPtr__timeVisible_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, "<timeVisible>k__BackingField");
		NativeFieldInfoPtr__description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, "<description>k__BackingField");
		NativeFieldInfoPtr__functionDescription_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, "<functionDescription>k__BackingField");
		NativeFieldInfoPtr__selectedNodeState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, "<selectedNodeState>k__BackingField");
		NativeFieldInfoPtr__nodeStatusText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, "<nodeStatusText>k__BackingField");
		NativeFieldInfoPtr__nodeNarrativeText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, "<nodeNarrativeText>k__BackingField");
		NativeFieldInfoPtr__departBaseTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, "<departBaseTime>k__BackingField");
		NativeFieldInfoPtr__departExtraTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, "<departExtraTime>k__BackingField");
		NativeFieldInfoPtr__departTotalTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, "<departTotalTime>k__BackingField");
		NativeFieldInfoPtr__walkTimeCost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, "<walkTimeCost>k__BackingField");
		NativeFieldInfoPtr__timeSaveText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, "<timeSaveText>k__BackingField");
		NativeFieldInfoPtr__departWalkBaseTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, "<departWalkBaseTime>k__BackingField");
		NativeFieldInfoPtr__isRushDisabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, "<isRushDisabled>k__BackingField");
		NativeFieldInfoPtr__rushDisabledReason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, "<rushDisabledReason>k__BackingField");
		NativeFieldInfoPtr__showFirstOpenGuide_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, "<showFirstOpenGuide>k__BackingField");
		NativeFieldInfoPtr__playerSelectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, "<playerSelectId>k__BackingField");
		// MsgKey is looked up by its plain name because it is an ordinary static field rather than
		// a property backing field.
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, "MsgKey");
		// Methods are found by metadata token rather than name. Each token identifies one method
		// of this class in the loaded HotUpdate.dll, so the tokens and that assembly must agree.
		NativeMethodInfoPtr_get_mapName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700721);
		NativeMethodInfoPtr_set_mapName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700722);
		NativeMethodInfoPtr_get_mapIcon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700723);
		NativeMethodInfoPtr_set_mapIcon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700724);
		NativeMethodInfoPtr_get_timeCost_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700725);
		NativeMethodInfoPtr_set_timeCost_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700726);
		NativeMethodInfoPtr_get_timeVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700727);
		NativeMethodInfoPtr_set_timeVisible_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700728);
		NativeMethodInfoPtr_get_description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700729);
		NativeMethodInfoPtr_set_description_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700730);
		NativeMethodInfoPtr_get_functionDescription_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700731);
		NativeMethodInfoPtr_set_functionDescription_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700732);
		NativeMethodInfoPtr_get_selectedNodeState_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700733);
		NativeMethodInfoPtr_set_selectedNodeState_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700734);
		NativeMethodInfoPtr_get_nodeStatusText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700735);
		NativeMethodInfoPtr_set_nodeStatusText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700736);
		NativeMethodInfoPtr_get_nodeNarrativeText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700737);
		NativeMethodInfoPtr_set_nodeNarrativeText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700738);
		NativeMethodInfoPtr_get_departBaseTime_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700739);
		NativeMethodInfoPtr_set_departBaseTime_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700740);
		NativeMethodInfoPtr_get_departExtraTime_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700741);
		NativeMethodInfoPtr_set_departExtraTime_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700742);
		NativeMethodInfoPtr_get_departTotalTime_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700743);
		NativeMethodInfoPtr_set_departTotalTime_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700744);
		NativeMethodInfoPtr_get_walkTimeCost_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700745);
		NativeMethodInfoPtr_set_walkTimeCost_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700746);
		NativeMethodInfoPtr_get_timeSaveText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700747);
		NativeMethodInfoPtr_set_timeSaveText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700748);
		NativeMethodInfoPtr_get_departWalkBaseTime_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700749);
		NativeMethodInfoPtr_set_departWalkBaseTime_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700750);
		NativeMethodInfoPtr_get_isRushDisabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700751);
		NativeMethodInfoPtr_set_isRushDisabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700752);
		NativeMethodInfoPtr_get_rushDisabledReason_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700753);
		NativeMethodInfoPtr_set_rushDisabledReason_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700754);
		NativeMethodInfoPtr_get_showFirstOpenGuide_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700755);
		NativeMethodInfoPtr_set_showFirstOpenGuide_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700756);
		NativeMethodInfoPtr_get_playerSelectId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700757);
		NativeMethodInfoPtr_set_playerSelectId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700758);
		// The GetMsgKey handle resolved here is only the key for virtual lookup, not necessarily
		// the method that finally runs.
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700759);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700760);
		// The constructor handle is resolved last. The parameterless managed constructor needs it
		// before it can initialize a new native object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PreDisasterMap_MapInfoMsg>.NativeClassPtr, 100700761);
	}
}
