/*
 * Wraps a native Redux action whose payload is an IL2CPP list of strings held in RecordList. The
 * static constructor caches the class, the property's backing field and four method pointers, and
 * every member depends on them. RecordList goes through the native accessors, so any logic they
 * hold runs. _RecordList_k__BackingField touches the same storage slot in raw object memory
 * instead. SendAction is static and passes one list to the native method of the same name.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Furniture_UpdateHandMadeRecord : BaseReduxAction
{
	/// <summary>
	/// Handle of the field backing RecordList; only its offset is used, by
	/// _RecordList_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__RecordList_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_RecordList_Public_get_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RecordList_Public_set_Void_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<string> RecordList
	{
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(16)]
		get
		{
			// The return value is unused; the call makes the getter fail before invoking when this
			// has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtrPtrExc = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecordList_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtrExc, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = intPtr;
			// Zero becomes null, so an unset list reads as null rather than as an empty list;
			// otherwise the pool supplies the wrapper for that pointer.
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value2);
		}
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(8)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The local intPtr is the only argument slot; a null value is passed as a zero
			// pointer.
			void* ptr = &intPtr;
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RecordList_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static Ac_Furniture_UpdateHandMadeRecord()
	{
		Il2CppClassPointerStore<Ac_Furniture_UpdateHandMadeRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Furniture_UpdateHandMadeRecord");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Furniture_UpdateHandMadeRecord>.NativeClassPtr);
		// The field is looked up by its literal name, so the string must match the field name in
		// the native class exactly.
		NativeFieldInfoPtr__RecordList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Furniture_UpdateHandMadeRecord>.NativeClassPtr, "<RecordList>k__BackingField");
		NativeMethodInfoPtr_get_RecordList_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Furniture_UpdateHandMadeRecord>.NativeClassPtr, 100677389);
		NativeMethodInfoPtr_set_RecordList_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Furniture_UpdateHandMadeRecord>.NativeClassPtr, 100677390);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Furniture_UpdateHandMadeRecord>.NativeClassPtr, 100677391);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Furniture_UpdateHandMadeRecord>.NativeClassPtr, 100677392);
	}

	[CachedScanResults(RefRangeStart = 157881, RefRangeEnd = 157882, XrefRangeStart = 157865, XrefRangeEnd = 157881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public static unsafe void SendAction(Il2CppSystem.Collections.Generic.List<string> RecordList)
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = &intPtr;
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(RecordList);
		// There is no instance for a static method; exc holds the unused return value and intPtr2
		// any native exception.
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_String_0, IntPtr.Zero, (void**)ptr, out var intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(687)]
	public unsafe Ac_Furniture_UpdateHandMadeRecord()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Furniture_UpdateHandMadeRecord>.NativeClassPtr))
	{
		void* intPtrPtrNull = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtrNull, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Ac_Furniture_UpdateHandMadeRecord(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> _RecordList_k__BackingField
	{
		get
		{
			// The field address is the object's native pointer plus the field offset; the stored
			// pointer is read directly, skipping the native getter.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecordList_k__BackingField));
			IntPtr value = *(IntPtr*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)nativePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecordList_k__BackingField));
			// Uses the GC write barrier rather than a raw store so the collector sees the new list
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
