/*
 * Wraps a drag-and-hover UI component that lives in the IL2CPP runtime so managed code can drive
 * it and inspect its state. The static constructor resolves the native class, its field handles
 * and its method handles once, and every later member depends on those handles. The Dragger
 * property, OnInit, the pointer and drag handlers, IsBlockedByOtherUI and the lifecycle methods
 * hand the call to the native implementation through il2cpp_runtime_invoke, then rethrow any
 * native exception as a managed one. The field properties skip native calls and read or write
 * memory directly at the object's address plus each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;

namespace GameCore.Scripts
{
public class DragInput : MonoBehaviour
{
	/// <summary>
	/// Runtime field handles, resolved by name in the static constructor; FieldAddress turns each
	/// one into an offset inside this instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Id;
	private static readonly IntPtr NativeFieldInfoPtr_Index;
	private static readonly IntPtr NativeFieldInfoPtr_Group;
	private static readonly IntPtr NativeFieldInfoPtr_RectTrans;
	private static readonly IntPtr NativeFieldInfoPtr_Layer;
	private static readonly IntPtr NativeFieldInfoPtr_isOnDrag;
	private static readonly IntPtr NativeFieldInfoPtr_isPressOn;
	private static readonly IntPtr NativeFieldInfoPtr_isPressIn;
	private static readonly IntPtr NativeFieldInfoPtr_isHoverIn;
	private static readonly IntPtr NativeFieldInfoPtr_isHovered;
	private static readonly IntPtr NativeFieldInfoPtr_blockCheckTimer;
	private static readonly IntPtr NativeFieldInfoPtr_BLOCK_CHECK_INTERVAL;
	private static readonly IntPtr NativeFieldInfoPtr_blockCheckPointerData;
	private static readonly IntPtr NativeFieldInfoPtr_blockCheckResults;
	/// <summary>
	/// Runtime method handles, resolved from per-class tokens; each wrapper method below passes one
	/// of these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Dragger_Public_get_IDragInput_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Dragger_Public_set_Void_IDragInput_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsBlockedByOtherUI_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any member is used, so every handle the wrappers rely on is filled in
	/// first.
	/// </summary>
	static DragInput()
	{
		// The class pointer is stored in the shared pointer store, where the parameterless
		// constructor later reads it to allocate native instances.
		Il2CppClassPointerStore<DragInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "DragInput");
		IntPtr classPtr = Il2CppClassPointerStore<DragInput>.NativeClassPtr;
		// Initialises the native class before its fields or methods are looked up, so static state
		// such as BLOCK_CHECK_INTERVAL is set up before anything reads it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field lookups go by exact native name, so a renamed native field leaves its handle
		// unresolved and breaks the matching property.
		DragInput.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(classPtr, "Id");
		DragInput.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "Index");
		DragInput.NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(classPtr, "Group");
		DragInput.NativeFieldInfoPtr_RectTrans = IL2CPP.GetIl2CppField(classPtr, "RectTrans");
		DragInput.NativeFieldInfoPtr_Layer = IL2CPP.GetIl2CppField(classPtr, "Layer");
		DragInput.NativeFieldInfoPtr_isOnDrag = IL2CPP.GetIl2CppField(classPtr, "isOnDrag");
		DragInput.NativeFieldInfoPtr_isPressOn = IL2CPP.GetIl2CppField(classPtr, "isPressOn");
		DragInput.NativeFieldInfoPtr_isPressIn = IL2CPP.GetIl2CppField(classPtr, "isPressIn");
		DragInput.NativeFieldInfoPtr_isHoverIn = IL2CPP.GetIl2CppField(classPtr, "isHoverIn");
		DragInput.NativeFieldInfoPtr_isHovered = IL2CPP.GetIl2CppField(classPtr, "isHovered");
		DragInput.NativeFieldInfoPtr_blockCheckTimer = IL2CPP.GetIl2CppField(classPtr, "blockCheckTimer");
		DragInput.NativeFieldInfoPtr_BLOCK_CHECK_INTERVAL = IL2CPP.GetIl2CppField(classPtr, "BLOCK_CHECK_INTERVAL");
		DragInput.NativeFieldInfoPtr_blockCheckPointerData = IL2CPP.GetIl2CppField(classPtr, "blockCheckPointerData");
		DragInput.NativeFieldInfoPtr_blockCheckResults = IL2CPP.GetIl2CppField(classPtr, "blockCheckResults");
		// Method lookups use tokens rather than names, so each wrapper stays bound to one specific
		// native method even where overloads share a name.
		DragInput.NativeMethodInfoPtr_get_Dragger_Public_get_IDragInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663580);
		DragInput.NativeMethodInfoPtr_set_Dragger_Public_set_Void_IDragInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663581);
		DragInput.NativeMethodInfoPtr_OnInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663582);
		DragInput.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663583);
		DragInput.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663584);
		DragInput.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663585);
		DragInput.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663586);
		DragInput.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663587);
		DragInput.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663588);
		DragInput.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663589);
		DragInput.NativeMethodInfoPtr_IsBlockedByOtherUI_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663590);
		DragInput.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663591);
		DragInput.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663592);
		DragInput.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663593);
		DragInput.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663594);
	}

	/// <summary>
	/// The getter and setter each run a native accessor rather than touching memory, so any logic
	/// inside the native property runs as well.
	/// </summary>
	public unsafe IDragInput Dragger
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			// A null argument array is passed because the getter takes no parameters; any native
			// exception comes back through the out pointer instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DragInput.NativeMethodInfoPtr_get_Dragger_Public_get_IDragInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
			// for the native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IDragInput>(intPtr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// A single stack slot holds the one argument, and it lives only for the length of this
			// call.
			IntPtr* args = stackalloc IntPtr[1];
			// The interface value is cast to the wrapper base type so its native pointer can be
			// read.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DragInput.NativeMethodInfoPtr_set_Dragger_Public_set_Void_IDragInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Runs the native initialisation method with no arguments and rethrows any native failure.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1406335, RefRangeEnd = 1406337, XrefRangeStart = 1406332, XrefRangeEnd = 1406335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInit()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(DragInput.NativeMethodInfoPtr_OnInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Shared by the seven pointer and drag handlers below: it packs the event data into a one-slot
	/// argument array, invokes the given native method on this object, and converts a native
	/// exception into a managed one.
	/// </summary>
	private unsafe void InvokeWithEventData(IntPtr method, PointerEventData eventData)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The event data is passed as its native object pointer, so the native handler sees the
		// same event object the caller holds.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
		// This check must follow the invoke, because the exception pointer is only written by that
		// call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The begin, drag, end, down, up, enter and exit handlers differ only in the native method
	/// handle they pass to InvokeWithEventData.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1406337, XrefRangeEnd = 1406343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void OnBeginDrag(PointerEventData eventData)
	{
		InvokeWithEventData(DragInput.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, eventData);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1406343, XrefRangeEnd = 1406348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void OnDrag(PointerEventData eventData)
	{
		InvokeWithEventData(DragInput.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, eventData);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1406348, XrefRangeEnd = 1406351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void OnEndDrag(PointerEventData eventData)
	{
		InvokeWithEventData(DragInput.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, eventData);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1406351, XrefRangeEnd = 1406357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void OnPointerDown(PointerEventData eventData)
	{
		InvokeWithEventData(DragInput.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, eventData);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1406357, XrefRangeEnd = 1406365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void OnPointerUp(PointerEventData eventData)
	{
		InvokeWithEventData(DragInput.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, eventData);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1406365, XrefRangeEnd = 1406371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void OnPointerEnter(PointerEventData eventData)
	{
		InvokeWithEventData(DragInput.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, eventData);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1406371, XrefRangeEnd = 1406380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void OnPointerExit(PointerEventData eventData)
	{
		InvokeWithEventData(DragInput.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, eventData);
	}

	/// <summary>
	/// Returns whatever the native method decides; this wrapper adds no logic beyond the call and
	/// the exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1406404, RefRangeEnd = 1406405, XrefRangeStart = 1406380, XrefRangeEnd = 1406404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsBlockedByOtherUI()
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DragInput.NativeMethodInfoPtr_IsBlockedByOtherUI_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime hands back a boxed bool, so the result is unboxed and the byte at the data
		// pointer is read as the return value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calling this wrapper runs the native per-frame method once on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1406405, XrefRangeEnd = 1406411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(DragInput.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native handler of the same name; the wrapper does not touch any field
	/// itself.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(DragInput.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native destroy handler and rethrows any exception it raises.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(DragInput.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// First allocates a new native instance from the stored class pointer through the IntPtr
	/// constructor, then runs the native constructor on it; the order matters because the native
	/// constructor needs the allocated object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1406411, XrefRangeEnd = 1406419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DragInput() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DragInput>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(DragInput.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public DragInput(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Computes the field's address as the object pointer plus the field's offset; if a field sat
	/// at offset 24, a read would begin 24 bytes past the start of the object.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr field)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Reads the raw reference stored in the field and maps it to a managed wrapper.
	/// </summary>
	private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
	{
		IntPtr value = *(IntPtr*)FieldAddress(field);
		// A zero reference becomes null rather than a wrapper around a null pointer.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<T>(value);
	}

	/// <summary>
	/// Reference fields are written through the runtime's GC write barrier instead of a raw store,
	/// so the garbage collector records the new reference.
	/// </summary>
	private unsafe void SetObjectField(IntPtr field, Il2CppObjectBase value)
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Value-type fields such as this 8-byte id are read and written directly in memory, so no
	/// native exception can arise and no write barrier is needed.
	/// </summary>
	public unsafe long Id
	{
		get
		{
			return *(long*)FieldAddress(DragInput.NativeFieldInfoPtr_Id);
		}
		set
		{
			*(long*)FieldAddress(DragInput.NativeFieldInfoPtr_Id) = value;
		}
	}

	/// <summary>
	/// A 4-byte integer read and written in place at its offset.
	/// </summary>
	public unsafe int Index
	{
		get
		{
			return *(int*)FieldAddress(DragInput.NativeFieldInfoPtr_Index);
		}
		set
		{
			*(int*)FieldAddress(DragInput.NativeFieldInfoPtr_Index) = value;
		}
	}

	/// <summary>
	/// Reference field; reads go through GetObjectField and writes through the write barrier in
	/// SetObjectField.
	/// </summary>
	public CanvasGroup Group
	{
		get
		{
			return GetObjectField<CanvasGroup>(DragInput.NativeFieldInfoPtr_Group);
		}
		set
		{
			SetObjectField(DragInput.NativeFieldInfoPtr_Group, value);
		}
	}

	public RectTransform RectTrans
	{
		get
		{
			return GetObjectField<RectTransform>(DragInput.NativeFieldInfoPtr_RectTrans);
		}
		set
		{
			SetObjectField(DragInput.NativeFieldInfoPtr_RectTrans, value);
		}
	}

	/// <summary>
	/// The field's bytes are reinterpreted as Layer, so this relies on Layer's managed layout
	/// matching the native one.
	/// </summary>
	public unsafe Layer Layer
	{
		get
		{
			return *(Layer*)FieldAddress(DragInput.NativeFieldInfoPtr_Layer);
		}
		set
		{
			*(Layer*)FieldAddress(DragInput.NativeFieldInfoPtr_Layer) = value;
		}
	}

	/// <summary>
	/// Each of these bool state fields is a single byte read or written in place; changing one
	/// skips any native logic that would normally update it.
	/// </summary>
	public unsafe bool isOnDrag
	{
		get
		{
			return *(bool*)FieldAddress(DragInput.NativeFieldInfoPtr_isOnDrag);
		}
		set
		{
			*(bool*)FieldAddress(DragInput.NativeFieldInfoPtr_isOnDrag) = value;
		}
	}

	public unsafe bool isPressOn
	{
		get
		{
			return *(bool*)FieldAddress(DragInput.NativeFieldInfoPtr_isPressOn);
		}
		set
		{
			*(bool*)FieldAddress(DragInput.NativeFieldInfoPtr_isPressOn) = value;
		}
	}

	public unsafe bool isPressIn
	{
		get
		{
			return *(bool*)FieldAddress(DragInput.NativeFieldInfoPtr_isPressIn);
		}
		set
		{
			*(bool*)FieldAddress(DragInput.NativeFieldInfoPtr_isPressIn) = value;
		}
	}

	public unsafe bool isHoverIn
	{
		get
		{
			return *(bool*)FieldAddress(DragInput.NativeFieldInfoPtr_isHoverIn);
		}
		set
		{
			*(bool*)FieldAddress(DragInput.NativeFieldInfoPtr_isHoverIn) = value;
		}
	}

	public unsafe bool isHovered
	{
		get
		{
			return *(bool*)FieldAddress(DragInput.NativeFieldInfoPtr_isHovered);
		}
		set
		{
			*(bool*)FieldAddress(DragInput.NativeFieldInfoPtr_isHovered) = value;
		}
	}

	/// <summary>
	/// Stored as a 4-byte float directly in the instance, next to the interval constant below.
	/// </summary>
	public unsafe float blockCheckTimer
	{
		get
		{
			return *(float*)FieldAddress(DragInput.NativeFieldInfoPtr_blockCheckTimer);
		}
		set
		{
			*(float*)FieldAddress(DragInput.NativeFieldInfoPtr_blockCheckTimer) = value;
		}
	}

	/// <summary>
	/// Static and read-only here: the value is copied out of the class's static storage into a
	/// local on every read, since it does not live inside any instance.
	/// </summary>
	public unsafe static float BLOCK_CHECK_INTERVAL
	{
		get
		{
			float result;
			// The runtime writes the float into the local through its address, which is why the
			// local is declared first.
			IL2CPP.il2cpp_field_static_get_value(DragInput.NativeFieldInfoPtr_BLOCK_CHECK_INTERVAL, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reference field holding pointer event data, with the same null mapping and write barrier as
	/// the other reference fields.
	/// </summary>
	public PointerEventData blockCheckPointerData
	{
		get
		{
			return GetObjectField<PointerEventData>(DragInput.NativeFieldInfoPtr_blockCheckPointerData);
		}
		set
		{
			SetObjectField(DragInput.NativeFieldInfoPtr_blockCheckPointerData, value);
		}
	}

	/// <summary>
	/// Holds a runtime list of raycast results; writing a new list replaces the reference through
	/// the write barrier rather than copying any elements.
	/// </summary>
	public List<RaycastResult> blockCheckResults
	{
		get
		{
			return GetObjectField<List<RaycastResult>>(DragInput.NativeFieldInfoPtr_blockCheckResults);
		}
		set
		{
			SetObjectField(DragInput.NativeFieldInfoPtr_blockCheckResults, value);
		}
	}
}
}
