/*
 * Exposes a battle data snapshot's history collections and scalar fields to managed code by
 * forwarding every accessor to a native IL2CPP method through its method-info pointer. Every
 * accessor runs the same steps in the same order. It checks that this wrapper still has a native
 * object, invokes the native method with an argument array, rethrows any captured native
 * exception, and then converts the raw result. Reference results are wrapped through the object
 * pool, strings are converted between runtimes, and integers are unboxed from the object the
 * invoke returns. Nothing is cached here, so each read and write goes straight to the native
 * instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic;

public partial class DataCollectionSnapshot : Il2CppSystem.Object
{
	/// <summary>
	/// Gets or replaces the native list of vitality change records. The value is an Il2CppSystem
	/// list, not a System.Collections.Generic one, so it can't be passed where the standard list
	/// type is expected.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<VitalityChangeRecord> VitalityHistory
	{
		// CallerCount and CachedScanResults are attributes from the interop library. None of the
		// accessor bodies in this class read them.
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded because the call is kept only for its check. It throws
			// before any native call is made if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Passing null for the arguments is valid because the getter takes none. Any native
			// exception is stored in exc instead of unwinding through managed frames.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VitalityHistory_Public_get_List_1_VitalityChangeRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed Il2CppException, so a native failure reaches
			// callers as a thrown exception rather than as a zero result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native property is null and maps to null. Otherwise the
			// pool supplies a managed wrapper for that pointer, so two reads that return the same
			// native list refer to the same native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VitalityChangeRecord>>(intPtr2);
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One slot is enough because the setter takes a single argument. For a reference-type
			// argument, the slot holds the object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Il2CppObjectBaseToPtr yields a zero pointer for a null value, so assigning null
			// passes null to the native setter instead of throwing here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VitalityHistory_Public_set_Void_List_1_VitalityChangeRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Holds the leading role's item usage records, with the same null-to-null mapping as the list
	/// above. Callers that may get null back need a null check before iterating.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ItemUsageRecord> LeadingRoleUsedItemsHistory
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeadingRoleUsedItemsHistory_Public_get_List_1_ItemUsageRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Unlike the getter's first check, a null result here is not an error and comes back
			// as null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemUsageRecord>>(intPtr2);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The value is again the sole entry of the one-slot argument array filled just above.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LeadingRoleUsedItemsHistory_Public_set_Void_List_1_ItemUsageRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Holds the leading role's action records. This accessor follows the same invoke, rethrow and
	/// wrap sequence as the other list properties.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ActionRecord> LeadingRoleUsedActionsHistory
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeadingRoleUsedActionsHistory_Public_get_List_1_ActionRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// The wrapper only refers to the native list the getter returned. Reading Count or
			// items through it calls into native code each time.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActionRecord>>(intPtr2);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LeadingRoleUsedActionsHistory_Public_set_Void_List_1_ActionRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Holds the leading role's buff change records. Its setter passes the list pointer as the only
	/// argument, just like the others.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BuffChangeRecord> LeadingRoleBuffChanges
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeadingRoleBuffChanges_Public_get_List_1_BuffChangeRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BuffChangeRecord>>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// A native exception thrown by the setter is captured in exc and rethrown on the next
			// line, so a failed assignment never fails silently.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LeadingRoleBuffChanges_Public_set_Void_List_1_BuffChangeRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Holds the event log records. The getter and setter follow the same pointer conversion and
	/// exception handling as the other lists.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EventLogRecord> EventLogHistory
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventLogHistory_Public_get_List_1_EventLogRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// If the native getter returns null, so does this property, and nothing creates a list
			// on demand.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EventLogRecord>>(intPtr2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EventLogHistory_Public_set_Void_List_1_EventLogRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Maps int keys to int values in a native Il2CppSystem dictionary. Indexing a missing key runs
	/// the native indexer, so its exception surfaces as an Il2CppException.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> PreDisasterPurchaseRecords
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreDisasterPurchaseRecords_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// The generic arguments must match the native dictionary's key and value types, or the
			// pool would wrap the pointer as the wrong type.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr2);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PreDisasterPurchaseRecords_Public_set_Void_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// A second int-to-int dictionary with the same access rules. It is a separate native object
	/// from PreDisasterPurchaseRecords, even though both have the same type.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> PreDisasterFurniturePurchaseRecords
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreDisasterFurniturePurchaseRecords_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Returns null when the native side holds no dictionary, so callers must check before
			// calling Add or reading entries.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr2);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PreDisasterFurniturePurchaseRecords_Public_set_Void_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// A native set of ints, which holds each value at most once. For example, adding 7 twice
	/// leaves Count at 1.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<int> PreDisasterJumpedMaps
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreDisasterJumpedMaps_Public_get_HashSet_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// The same pooled-wrapper conversion is applied here to a HashSet instead of a List or
			// Dictionary.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr2);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PreDisasterJumpedMaps_Public_set_Void_HashSet_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}


	/// <summary>
	/// Read-only from managed code. There is no setter, so the value can only be changed by native
	/// code.
	/// </summary>
	public unsafe int GameTimeSeconds
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 56613, RefRangeEnd = 56621, XrefRangeStart = 56613, XrefRangeEnd = 56621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_runtime_invoke returns value-type results boxed, so this pointer refers to a
			// native object that contains the int rather than to the int itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameTimeSeconds_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox points past the object header at the raw 32-bit payload, which
			// is read directly. For example, a native return of 90 reads back as 90.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The file name is converted between native and managed strings on every access instead of
	/// being held as a wrapper.
	/// </summary>
	public unsafe string SaveFileName
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveFileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a new managed string, so later native changes are not
			// reflected in the returned value. A zero pointer gives null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// ManagedStringToIl2Cpp has already turned value into a new native string. That native
			// string, not the managed one, is what the setter receives.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SaveFileName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// A read-only int getter built like GameTimeSeconds. It lacks the scan-results attribute the
	/// other accessors carry, which does not change how it runs.
	/// </summary>
	public unsafe int TurnIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TurnIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unbox-and-read sequence is identical to GameTimeSeconds, so the value comes back
			// exactly as the native getter produced it.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
