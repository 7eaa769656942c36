/*
 * Reads and writes fields of a native save-record object by calling the runtime's own accessor
 * methods instead of touching its memory directly. Every accessor takes the same path. It first
 * confirms this wrapper holds a native pointer. It then passes that pointer, plus any argument, to
 * il2cpp_runtime_invoke using one of the class's NativeMethodInfoPtr_* static fields, and turns
 * any native exception into a managed one. Reference results come back as pooled wrappers or null,
 * int results are unboxed, and setters pass a single pointer argument. Day, GameTime,
 * DataCollectionCount and WishConsecutiveMiss have only getters here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate;

public partial class SaveChildData : Il2CppSystem.Object
{
	/// <summary>
	/// Save entry of type AgentSave. A native null comes back as C# null, and assigning null is
	/// passed on as a zero pointer.
	/// </summary>
	public unsafe AgentSave LeadingRole
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call sits here so that a wrapper with no native object
			// fails before anything is invoked, instead of handing a zero instance pointer to the
			// runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception pointer. It must start at zero so
			// RaiseExceptionIfNecessary can tell a clean call from one that threw.
			IntPtr exc = IntPtr.Zero;
			// A null argument array matches a getter that takes no parameters. The IntPtr returned
			// is a reference to a native object, not a managed one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveChildData.NativeMethodInfoPtr_get_LeadingRole_Public_get_AgentSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Runs before the result is read, so a failed native call never produces a wrapper
			// around a garbage pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			// A zero pointer maps to null instead of a wrapper around nothing. Any other pointer
			// goes through Il2CppObjectPool.Get, which hands back an AgentSave wrapper for that
			// native object.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AgentSave>(ptr);
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The argument array has exactly one slot because the native setter takes one
			// parameter, and stackalloc keeps it on the stack for just this call. The value uses
			// the non-throwing Il2CppObjectBaseToPtr, unlike this, so assigning null sends a zero
			// pointer rather than throwing.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The return value is ignored because the native setter returns void. Only exc is
			// checked afterwards.
			IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveChildData.NativeMethodInfoPtr_set_LeadingRole_Public_set_Void_AgentSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Maps an int key to a list of AgentSave. Dictionary and List here are the
	/// Il2CppSystem.Collections.Generic types from the using directive, not the System ones, so
	/// their contents are also reached through interop.
	/// </summary>
	public unsafe Dictionary<int, List<AgentSave>> ChapterAgentMap
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Same no-argument invoke as LeadingRole. Only the method pointer differs, and it
			// selects the native getter for the dictionary.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveChildData.NativeMethodInfoPtr_get_ChapterAgentMap_Public_get_Dictionary_2_Int32_List_1_AgentSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			// The wrapper type asked of the pool matches the property type exactly, so callers get
			// a typed dictionary over the returned native pointer, or null for zero.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, List<AgentSave>>>(ptr);
		}
		// Replaces the dictionary reference held by the native object as a whole. A null value
		// goes through as a zero pointer, as in every setter here.
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveChildData.NativeMethodInfoPtr_set_ChapterAgentMap_Public_set_Void_Dictionary_2_Int32_List_1_AgentSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Getter only. An int result cannot be wrapped, so it takes the unboxing path instead of the
	/// object pool.
	/// </summary>
	public unsafe int Day
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// For a method returning an int, the runtime gives back a boxed value, so ptr points
			// at a boxed Int32 object rather than holding the number itself.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveChildData.NativeMethodInfoPtr_get_Day_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the boxed payload, which is read as a
			// 4-byte int and returned by value.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Follows the same boxed-int path as Day through its own method pointer, and has no setter.
	/// </summary>
	public unsafe int GameTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveChildData.NativeMethodInfoPtr_get_GameTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// List of VitalityChangeRecord entries. Callers can receive null here when the native getter
	/// returns a zero pointer.
	/// </summary>
	public unsafe List<VitalityChangeRecord> VitalityHistory
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveChildData.NativeMethodInfoPtr_get_VitalityHistory_Public_get_List_1_VitalityChangeRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<VitalityChangeRecord>>(ptr);
		}
		// Assigns a different list object on the native side. The argument is built the same way
		// as in the other setters.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveChildData.NativeMethodInfoPtr_set_VitalityHistory_Public_set_Void_List_1_VitalityChangeRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// List of ItemUsageRecord entries, read and replaced through its own getter and setter method
	/// pointers.
	/// </summary>
	public unsafe List<ItemUsageRecord> LeadingRoleUsedItemsHistory
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveChildData.NativeMethodInfoPtr_get_LeadingRoleUsedItemsHistory_Public_get_List_1_ItemUsageRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			// Zero becomes null; otherwise the pool supplies a List<ItemUsageRecord> wrapper whose
			// reads go to the native list behind ptr.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<ItemUsageRecord>>(ptr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveChildData.NativeMethodInfoPtr_set_LeadingRoleUsedItemsHistory_Public_set_Void_List_1_ItemUsageRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// List of ActionRecord entries. It follows the same get and set path as the other record
	/// lists.
	/// </summary>
	public unsafe List<ActionRecord> LeadingRoleUsedActionsHistory
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveChildData.NativeMethodInfoPtr_get_LeadingRoleUsedActionsHistory_Public_get_List_1_ActionRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			// The pool wrapper is typed as List<ActionRecord>, so elements are read as
			// ActionRecord wrappers.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<ActionRecord>>(ptr);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveChildData.NativeMethodInfoPtr_set_LeadingRoleUsedActionsHistory_Public_set_Void_List_1_ActionRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// List of BuffChangeRecord entries, with the same null and exception handling as the other
	/// lists.
	/// </summary>
	public unsafe List<BuffChangeRecord> LeadingRoleBuffChanges
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveChildData.NativeMethodInfoPtr_get_LeadingRoleBuffChanges_Public_get_List_1_BuffChangeRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			// A zero result returns null before the pool is asked, so Il2CppObjectPool.Get is
			// never called with an empty pointer.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<BuffChangeRecord>>(ptr);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveChildData.NativeMethodInfoPtr_set_LeadingRoleBuffChanges_Public_set_Void_List_1_BuffChangeRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// List of EventLogRecord entries, read and replaced through interop like the other histories.
	/// </summary>
	public unsafe List<EventLogRecord> EventLogHistory
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveChildData.NativeMethodInfoPtr_get_EventLogHistory_Public_get_List_1_EventLogRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			// Returns null for a zero pointer, or else a List<EventLogRecord> wrapper.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<EventLogRecord>>(ptr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Exceptions from the native setter are surfaced by the next line, after the call
			// returns.
			IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveChildData.NativeMethodInfoPtr_set_EventLogHistory_Public_set_Void_List_1_EventLogRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Getter only. It reads a boxed int the same way as Day and GameTime.
	/// </summary>
	public unsafe int DataCollectionCount
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 352, RefRangeEnd = 356, XrefRangeStart = 352, XrefRangeEnd = 356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveChildData.NativeMethodInfoPtr_get_DataCollectionCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferences the unboxed payload to copy out the int count.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Single WishData object. Zero maps to null on read, and null is sent as a zero pointer on
	/// write.
	/// </summary>
	public unsafe WishData CurrentWish
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveChildData.NativeMethodInfoPtr_get_CurrentWish_Public_get_WishData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			// Wraps the returned pointer as WishData through the pool, or returns null for zero.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WishData>(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveChildData.NativeMethodInfoPtr_set_CurrentWish_Public_set_Void_WishData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Getter only, returning an int through the boxed-value path.
	/// </summary>
	public unsafe int WishConsecutiveMiss
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveChildData.NativeMethodInfoPtr_get_WishConsecutiveMiss_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime result is unboxed and read as a 4-byte int.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// The property shares its name with its type. C#'s rule for a member named like its type lets
	/// DynamicEventSave in type positions below still mean the type.
	/// </summary>
	public unsafe DynamicEventSave DynamicEventSave
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveChildData.NativeMethodInfoPtr_get_DynamicEventSave_Public_get_DynamicEventSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			// Here DynamicEventSave in the generic argument resolves to the type, not this
			// property, so the pool builds a DynamicEventSave wrapper. A zero pointer still gives
			// null.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DynamicEventSave>(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes the single wrapped argument to the native setter. Any native exception is
			// rethrown by the following line.
			IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveChildData.NativeMethodInfoPtr_set_DynamicEventSave_Public_set_Void_DynamicEventSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
