/*
 * Binds a managed handle to a native IL2CPP object of the same-named class in HotUpdate.dll, which
 * holds the state for one event-tip entry. The static constructor must run first: it finds the
 * native class, initialises it, and stores the field and method handles that every accessor
 * depends on. The public properties call the native getters and setters through
 * il2cpp_runtime_invoke, so any logic inside those methods runs. The _X_k__BackingField accessors
 * skip that logic and read or write object memory directly at offsets looked up at run time.
 * Reference values come back as pooled managed wrappers, with a zero pointer becoming null, and
 * value types are unboxed from the boxed result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Derives from BaseStateData and declares no instance fields, so all of its state lives in the
/// native object behind the pointer held by the base wrapper.
/// </summary>
public class Data_CoreUI1_EventTip : BaseStateData
{
	/// <summary>
	/// Native field handle for the Index auto-property's backing field, set once by the static
	/// constructor and turned into a byte offset with il2cpp_field_get_offset on each raw access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	/// <summary>
	/// Field handle for the EventConfigID backing field, used only by the raw int accessor further
	/// down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__EventConfigID_k__BackingField;

	/// <summary>
	/// Field handle for the EventType backing field, read and written as a DynamicEventType value
	/// in place.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__EventType_k__BackingField;

	/// <summary>
	/// Field handle for the EndTimeStamp backing field, a float read straight from object memory by
	/// its raw accessor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__EndTimeStamp_k__BackingField;

	/// <summary>
	/// Field handle for the backing field that stores the pointer to the
	/// ReactiveProperty&lt;int&gt; behind EventConfigIdProp.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__EventConfigIdProp_k__BackingField;

	/// <summary>
	/// Handles for the three string ReactiveProperty backing fields follow: TagText here, then
	/// EventText and TagColor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TagText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EventText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TagColor_k__BackingField;

	/// <summary>
	/// Field handles for the float ReactiveProperty fields RemainSeconds and TimeScale; both hold
	/// object pointers, not floats.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__RemainSeconds_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TimeScale_k__BackingField;

	/// <summary>
	/// Field handle for the ReactiveProperty&lt;bool&gt; stored in TimeActive.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TimeActive_k__BackingField;

	/// <summary>
	/// Field handle for the ReactiveProperty&lt;int&gt; stored in HighlightCount.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__HighlightCount_k__BackingField;

	/// <summary>
	/// Field handle for the PendingFresh bool, which is stored inline in the object rather than as
	/// a pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PendingFresh_k__BackingField;

	/// <summary>
	/// Native method handles, one per accessor. Each is resolved by metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke; the suffix in the name records the return
	/// or parameter type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EventConfigID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EventConfigID_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EventType_Public_get_DynamicEventType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EventType_Public_set_Void_DynamicEventType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EndTimeStamp_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EndTimeStamp_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EventConfigIdProp_Public_get_ReactiveProperty_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EventConfigIdProp_Public_set_Void_ReactiveProperty_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TagText_Public_get_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TagText_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EventText_Public_get_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EventText_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TagColor_Public_get_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TagColor_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RemainSeconds_Public_get_ReactiveProperty_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RemainSeconds_Public_set_Void_ReactiveProperty_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TimeScale_Public_get_ReactiveProperty_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TimeScale_Public_set_Void_ReactiveProperty_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TimeActive_Public_get_ReactiveProperty_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TimeActive_Public_set_Void_ReactiveProperty_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HighlightCount_Public_get_ReactiveProperty_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HighlightCount_Public_set_Void_ReactiveProperty_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PendingFresh_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PendingFresh_Public_set_Void_Boolean_0;

	/// <summary>
	/// Handle for the base-declared virtual OnDestroy; it is not invoked as stored but used to look
	/// up the override for the object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run after the native object has been
	/// allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only on the managed side; the value comes from the native getter, so its rules apply
	/// rather than a raw field read.
	/// </summary>
	public unsafe int Index
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call makes the getter fail on a wrapper with no native
			// object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Passes null as the argument array because the getter takes no parameters; for an int
			// return the runtime hands back a boxed object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A native exception is rethrown as a managed one here, before the unbox below, which
			// would otherwise read through a result that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox returns a pointer to the value inside the box; dereferencing it
			// copies the int out. For example, a native Index of 3 arrives as a box and comes back
			// as 3.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Invokes the native getter in the same way as Index: null argument array, exception check,
	/// then an unboxed int.
	/// </summary>
	public unsafe int EventConfigID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventConfigID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the enum by unboxing the native result as DynamicEventType, so the managed enum must
	/// share the native enum's underlying size.
	/// </summary>
	public unsafe DynamicEventType EventType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventType_Public_get_DynamicEventType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the value as DynamicEventType directly; an underlying value with no named
			// member still comes through unchanged, as C# enums allow.
			return *(DynamicEventType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Float getter that follows the same invoke, check and unbox path; the value is returned as
	/// stored, with no conversion or clamping on this side.
	/// </summary>
	public unsafe float EndTimeStamp
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndTimeStamp_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the native ReactiveProperty&lt;int&gt; object itself, not its current value; callers
	/// read .Value or subscribe to it through R3.
	/// </summary>
	public unsafe ReactiveProperty<int> EventConfigIdProp
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventConfigIdProp_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native field holds null and maps to null. Any other pointer
			// is wrapped through Il2CppObjectPool, which can hand back an existing wrapper for the
			// same native object instead of creating a new one.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(result);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack is enough for a single reference parameter;
			// it lives only for this call, which suits the synchronous invoke.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			// The setter takes the object pointer of the new ReactiveProperty and replaces the
			// reference; existing subscribers to the old instance are not moved over by this call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EventConfigIdProp_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Getter and setter for the ReactiveProperty&lt;string&gt; holding the tag text, with the same
	/// null and pooling rules as EventConfigIdProp.
	/// </summary>
	public unsafe ReactiveProperty<string> TagText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TagText_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Zero becomes null; anything else becomes a pooled ReactiveProperty<string> wrapper.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TagText_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// ReactiveProperty&lt;string&gt; for the event text, accessed through the native getter and
	/// setter like the other reference properties.
	/// </summary>
	public unsafe ReactiveProperty<string> EventText
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventText_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same null-to-null mapping and pooled wrapping as the other ReactiveProperty getters.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EventText_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// ReactiveProperty&lt;string&gt; holding the tag colour as text; nothing here parses or checks
	/// the string's format.
	/// </summary>
	public unsafe ReactiveProperty<string> TagColor
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TagColor_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Returns null when the native field is empty, so callers must check before
			// subscribing.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(result);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TagColor_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// ReactiveProperty&lt;float&gt; for the remaining seconds. This class reads and writes only
	/// the property object; it never computes the countdown from EndTimeStamp itself.
	/// </summary>
	public unsafe ReactiveProperty<float> RemainSeconds
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemainSeconds_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null; otherwise the pooled wrapper for the native property
			// object is returned.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<float>>(result);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RemainSeconds_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// ReactiveProperty&lt;float&gt; for the time scale. This class applies no factor of its own;
	/// it only moves the reference in and out.
	/// </summary>
	public unsafe ReactiveProperty<float> TimeScale
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeScale_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Null on a zero pointer; otherwise the wrapper comes from Il2CppObjectPool.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<float>>(result);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TimeScale_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// ReactiveProperty&lt;bool&gt; for the time-active flag, exposed as an object so UI code can
	/// observe changes through R3.
	/// </summary>
	public unsafe ReactiveProperty<bool> TimeActive
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeActive_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same zero-pointer check and pooled wrap as the other reactive getters.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TimeActive_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// ReactiveProperty&lt;int&gt; for the highlight count; no range is enforced here, so any int
	/// the native side stores comes through.
	/// </summary>
	public unsafe ReactiveProperty<int> HighlightCount
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HighlightCount_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Null when the native reference is empty, otherwise a pooled wrapper.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HighlightCount_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only flag returned from the native getter. It is a plain bool, not reactive, so changes
	/// raise no notification.
	/// </summary>
	public unsafe bool PendingFresh
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PendingFresh_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes a bool from the native result; as with the other value getters, the
			// exception check above must run first.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Overrides the base hook so a managed call reaches the native implementation for this
	/// object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215487, XrefRangeEnd = 215495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_object_get_virtual_method resolves the stored base handle against the object's
		// actual native class, so a further native override runs instead of the fixed method the
		// property accessors call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Any native exception thrown during destruction is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native instance. The chained call allocates it with il2cpp_object_new and
	/// binds this wrapper to it; only then does the body run the native constructor on that object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 215548, RefRangeEnd = 215549, XrefRangeStart = 215495, XrefRangeEnd = 215548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Data_CoreUI1_EventTip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr))
	{
		// Fields are at their zeroed defaults until the native constructor runs, so reference
		// properties read as null if the constructor throws.
		IntPtr exception;
		// Runs the native parameterless .ctor, which sets up whatever the native class
		// initialises, on the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pool uses this
	/// form for returned objects, and the parameterless constructor chains to it.
	/// </summary>
	public Data_CoreUI1_EventTip(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the type and fills all handles; the accessors have no lazy
	/// fallback, so they depend on it having finished.
	/// </summary>
	static Data_CoreUI1_EventTip()
	{
		// Looks the class up by assembly file, namespace and class name; these strings must match
		// the loaded native metadata exactly.
		Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_CoreUI1_EventTip");
		// Runs the native class's static initialisation before any field or method handle of that
		// class is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr);
		// Backing fields are looked up by the C# compiler's auto-property names of the form
		// <Name>k__BackingField, so renaming a property on the native side breaks this lookup.
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, "<Index>k__BackingField");
		// The remaining field lookups follow the same pattern, one per auto-property, in
		// declaration order.
		NativeFieldInfoPtr__EventConfigID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, "<EventConfigID>k__BackingField");
		NativeFieldInfoPtr__EventType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, "<EventType>k__BackingField");
		NativeFieldInfoPtr__EndTimeStamp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, "<EndTimeStamp>k__BackingField");
		NativeFieldInfoPtr__EventConfigIdProp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, "<EventConfigIdProp>k__BackingField");
		NativeFieldInfoPtr__TagText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, "<TagText>k__BackingField");
		NativeFieldInfoPtr__EventText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, "<EventText>k__BackingField");
		NativeFieldInfoPtr__TagColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, "<TagColor>k__BackingField");
		NativeFieldInfoPtr__RemainSeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, "<RemainSeconds>k__BackingField");
		NativeFieldInfoPtr__TimeScale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, "<TimeScale>k__BackingField");
		NativeFieldInfoPtr__TimeActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, "<TimeActive>k__BackingField");
		NativeFieldInfoPtr__HighlightCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, "<HighlightCount>k__BackingField");
		NativeFieldInfoPtr__PendingFresh_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, "<PendingFresh>k__BackingField");
		// Methods are resolved by metadata token rather than by name; each token must match the
		// loaded HotUpdate.dll, otherwise a handle points to the wrong method or to none.
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, 100683154);
		// Setter handles are resolved even for properties that expose only a getter on this
		// wrapper.
		NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, 100683155);
		NativeMethodInfoPtr_get_EventConfigID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, 100683156);
		NativeMethodInfoPtr_set_EventConfigID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, 100683157);
		NativeMethodInfoPtr_get_EventType_Public_get_DynamicEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, 100683158);
		NativeMethodInfoPtr_set_EventType_Public_set_Void_DynamicEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, 100683159);
		NativeMethodInfoPtr_get_EndTimeStamp_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, 100683160);
		NativeMethodInfoPtr_set_EndTimeStamp_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, 100683161);
		NativeMethodInfoPtr_get_EventConfigIdProp_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, 100683162);
		NativeMethodInfoPtr_set_EventConfigIdProp_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, 100683163);
		NativeMethodInfoPtr_get_TagText_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, 100683164);
		NativeMethodInfoPtr_set_TagText_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, 100683165);
		NativeMethodInfoPtr_get_EventText_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, 100683166);
		NativeMethodInfoPtr_set_EventText_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, 100683167);
		NativeMethodInfoPtr_get_TagColor_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, 100683168);
		NativeMethodInfoPtr_set_TagColor_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, 100683169);
		NativeMethodInfoPtr_get_RemainSeconds_Public_get_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, 100683170);
		NativeMethodInfoPtr_set_RemainSeconds_Public_set_Void_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, 100683171);
		NativeMethodInfoPtr_get_TimeScale_Public_get_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, 100683172);
		NativeMethodInfoPtr_set_TimeScale_Public_set_Void_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, 100683173);
		NativeMethodInfoPtr_get_TimeActive_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, 100683174);
		NativeMethodInfoPtr_set_TimeActive_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, 100683175);
		NativeMethodInfoPtr_get_HighlightCount_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, 100683176);
		NativeMethodInfoPtr_set_HighlightCount_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, 100683177);
		NativeMethodInfoPtr_get_PendingFresh_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, 100683178);
		NativeMethodInfoPtr_set_PendingFresh_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, 100683179);
		// OnDestroy's handle is resolved here like the others; the virtual lookup happens later,
		// on each call.
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, 100683180);
		// Constructor handle used by the parameterless constructor after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_EventTip>.NativeClassPtr, 100683181);
	}

	/// <summary>
	/// Raw access to the Index backing field, bypassing the native getter and setter entirely.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			// Adds the field's byte offset to the object's base address and reads an int there.
			// The offset is fetched on every access rather than cached.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
		}
		// Writes the int in place with no barrier, which is enough for a value type holding no
		// object references.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int access to the EventConfigID backing field; nothing here ties it to
	/// EventConfigIdProp, so the two can hold different values.
	/// </summary>
	public unsafe int _EventConfigID_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventConfigID_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventConfigID_k__BackingField)) = value;
		}
	}

	public unsafe DynamicEventType _EventType_k__BackingField
	{
		get
		{
			// Reinterprets the memory at the field offset as DynamicEventType, so the managed enum
			// must have the same size as the native field.
			return *(DynamicEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventType_k__BackingField));
		}
		set
		{
			*(DynamicEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw float access to the stored end timestamp; writing it does not update any reactive
	/// property.
	/// </summary>
	public unsafe float _EndTimeStamp_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndTimeStamp_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndTimeStamp_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the pointer stored in the EventConfigIdProp backing field, with no native
	/// setter logic involved.
	/// </summary>
	public unsafe ReactiveProperty<int> _EventConfigIdProp_k__BackingField
	{
		get
		{
			// Reads the stored object pointer rather than a value; zero means the field is empty.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventConfigIdProp_k__BackingField));
			// The same mapping as the invoking getter: null for zero, otherwise a pooled wrapper.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(fieldValue);
		}
		set
		{
			// The object pointer is computed once so the base address and the destination slot
			// refer to the same object.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier instead of a plain store, so the collector
			// records the new reference from this object; a null value is stored as zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventConfigIdProp_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw reference access to the TagText field; it reads and writes through the field slot the
	/// same way as EventConfigIdProp.
	/// </summary>
	public unsafe ReactiveProperty<string> _TagText_k__BackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagText_k__BackingField));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagText_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw reference access to the EventText backing field, with the write barrier on stores.
	/// </summary>
	public unsafe ReactiveProperty<string> _EventText_k__BackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventText_k__BackingField));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventText_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw reference access to the TagColor backing field.
	/// </summary>
	public unsafe ReactiveProperty<string> _TagColor_k__BackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagColor_k__BackingField));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagColor_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw reference access to the RemainSeconds ReactiveProperty&lt;float&gt;; the field holds an
	/// object pointer, not the float.
	/// </summary>
	public unsafe ReactiveProperty<float> _RemainSeconds_k__BackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainSeconds_k__BackingField));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<float>>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainSeconds_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw reference access to the TimeScale ReactiveProperty&lt;float&gt;.
	/// </summary>
	public unsafe ReactiveProperty<float> _TimeScale_k__BackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeScale_k__BackingField));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<float>>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeScale_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw reference access to the TimeActive ReactiveProperty&lt;bool&gt;.
	/// </summary>
	public unsafe ReactiveProperty<bool> _TimeActive_k__BackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeActive_k__BackingField));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeActive_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw reference access to the HighlightCount ReactiveProperty&lt;int&gt;.
	/// </summary>
	public unsafe ReactiveProperty<int> _HighlightCount_k__BackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HighlightCount_k__BackingField));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HighlightCount_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the PendingFresh flag, which can be written here even though the public
	/// property has no managed setter.
	/// </summary>
	public unsafe bool _PendingFresh_k__BackingField
	{
		get
		{
			// Reads the field as a C# bool, one byte at the offset; a nonzero byte reads as true.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PendingFresh_k__BackingField));
		}
		// Stores the flag in place; no barrier is needed for a plain value.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PendingFresh_k__BackingField)) = value;
		}
	}
}
