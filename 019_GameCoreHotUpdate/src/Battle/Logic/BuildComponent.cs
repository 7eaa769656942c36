/*
 * Exposes a native IL2CPP object of class GameCore.HotUpdate.Battle.Logic.BuildComponent from
 * HotUpdate.dll to managed code. Each property and method either forwards to the runtime through
 * il2cpp_runtime_invoke or reads and writes the native object's memory directly. The static
 * constructor has to run before any of this: it resolves the class, initialises it, and fills the
 * static readonly handles that the accessors and methods pass to the runtime. Reference results
 * become pooled managed objects and value results are unboxed. The state (two purchase maps, a
 * package point map and a set of guidance ids) lives in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using MemoryPack;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// Managed handle over a native object. The data is not copied into this instance: every read goes
/// back to the native object, so values seen here always match what native code last wrote.
/// </summary>
public class BuildComponent : BaseComponent
{
	/// <summary>
	/// Map keyed and valued by 64-bit ids, read and written through the native getter and setter
	/// methods rather than the field directly, so any logic inside those native accessors runs.
	/// </summary>
	public unsafe Dictionary<long, long> PurchaseSourceMap
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A null argument array is passed because the getter takes no parameters. The instance
			// pointer comes from Il2CppObjectBaseToPtrNotNull, so a handle whose native pointer is
			// zero fails here before the runtime is reached.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PurchaseSourceMap_Private_get_Dictionary_2_Int64_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			// The runtime reports a thrown native exception through the out parameter instead of
			// unwinding. This call turns it into a managed exception, so the return pointer is
			// never used after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native property holds no map and is returned as null. Any
			// other pointer is looked up in the object pool, so repeated reads of the same native
			// map can yield the same managed handle.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, long>>(intPtr2);
		}
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		set
		{
			// Resolves the instance pointer once before the argument buffer is built, so a
			// detached handle throws before any native call is attempted. The invoke below
			// resolves it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. A one-slot stack
			// buffer holds the single reference argument, and it is freed when the setter returns.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter produces no value, so the returned pointer is discarded and only the
			// exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PurchaseSourceMap_Private_set_Void_Dictionary_2_Int64_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Map from a 64-bit key to a 32-bit count. Its getter and setter follow the same invoke, check
	/// and pool pattern as PurchaseSourceMap.
	/// </summary>
	public unsafe Dictionary<long, int> PurchasePaidMap
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PurchasePaidMap_Private_get_Dictionary_2_Int64_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			// Same null mapping as the other getters: a zero native pointer yields null, so
			// callers must check before indexing.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(intPtr2);
		}
		[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PurchasePaidMap_Private_set_Void_Dictionary_2_Int64_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Map from a 64-bit key to a string. Native strings in the values are surfaced through the
	/// IL2CPP dictionary type, not converted to managed strings at read time.
	/// </summary>
	public unsafe Dictionary<long, string> PackagePointMap
	{
		[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(24)]
		get
		{
			// Same zero-argument instance invoke as the other property getters, aimed at the
			// package point getter handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PackagePointMap_Private_get_Dictionary_2_Int64_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, string>>(intPtr2);
		}
		[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PackagePointMap_Private_set_Void_Dictionary_2_Int64_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Set of int ids. Its setter handle is resolved, but the setter follows the same one-argument
	/// pattern as the dictionary setters.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<int> DemolishedGuidanceIds
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Calls the native property getter. GetDemolishedGuidanceIds further down calls a
			// separate native method that also returns this set type.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DemolishedGuidanceIds_Private_get_HashSet_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr2);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DemolishedGuidanceIds_Private_set_Void_HashSet_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Asks the native object for an int. No arguments are passed, and the result arrives boxed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 390783, RefRangeEnd = 390784, XrefRangeStart = 390778, XrefRangeEnd = 390783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMaxCapacity()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxCapacity_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Value-type results come back as a boxed native object. il2cpp_object_unbox gives the
		// address of the payload, which is then read as a 4-byte int.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static: no instance pointer is involved, so this can be called without a BuildComponent. It
	/// takes one node name string.
	/// </summary>
	[CachedScanResults(RefRangeStart = 390794, RefRangeEnd = 390797, XrefRangeStart = 390784, XrefRangeEnd = 390794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe static bool IsNormalPackagePoint(string nodeName)
	{
		// The managed string is converted to a native string before being placed in the argument
		// slot, because the runtime only accepts native object pointers as reference arguments.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(nodeName);
		// IntPtr.Zero is passed as the instance because the target method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNormalPackagePoint_Private_Static_Boolean_String_0, IntPtr.Zero, (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The boxed native bool is unboxed and read through a bool pointer, so only its first byte
		// is interpreted.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Instance query with no arguments. It returns a count computed on the native side, which is
	/// unboxed like GetMaxCapacity.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 390832, RefRangeEnd = 390834, XrefRangeStart = 390797, XrefRangeEnd = 390832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetFreePackagePointCount()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFreePackagePointCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static native query. Like IsNormalPackagePoint it is invoked with a zero instance pointer,
	/// but it also passes no argument array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 390860, RefRangeEnd = 390861, XrefRangeStart = 390834, XrefRangeEnd = 390860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetHomePackageMaxAdd()
	{
		// Both the instance and the argument array are null: the native method is static and takes
		// no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHomePackageMaxAdd_Private_Static_Int32_0, IntPtr.Zero, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the purchase count as computed by native code. This managed side does not count the
	/// dictionary entries.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 390865, RefRangeEnd = 390866, XrefRangeStart = 390861, XrefRangeEnd = 390865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetPurchaseCount()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPurchaseCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Builds or fetches a list of BuildShopPurchasedEntry on the native side and hands it back as
	/// a pooled IL2CPP list.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390866, XrefRangeEnd = 390903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.List<BuildShopPurchasedEntry> GetPurchasedEntries()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPurchasedEntries_Public_List_1_BuildShopPurchasedEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null. Otherwise the pool maps the pointer to a managed list
		// handle whose element type must match the native list.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BuildShopPurchasedEntry>>(intPtr2);
	}

	/// <summary>
	/// Runs the native initialisation for this component. No arguments are passed and no result is
	/// returned, so its only observable effect is on native state.
	/// </summary>
	[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(17790)]
	public unsafe void OnInit()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Separate native method returning the same set type as the DemolishedGuidanceIds property.
	/// The call pattern is the same as the property getter.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.HashSet<int> GetDemolishedGuidanceIds()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDemolishedGuidanceIds_Public_HashSet_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr2);
	}

	/// <summary>
	/// Native operation that returns an int, unboxed from the boxed result the same way as the
	/// other int queries.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 391080, RefRangeEnd = 391081, XrefRangeStart = 391037, XrefRangeEnd = 391080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GmReturnAllPackages()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GmReturnAllPackages_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Declared virtual on the managed side, but it invokes one fixed method handle. A managed
	/// override would not change which native method runs when this base body is called.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391081, XrefRangeEnd = 391112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void SaveGame(AgentSave agentSave)
	{
		// Validates the instance before the argument is marshalled. The agentSave pointer goes
		// into the single argument slot.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(agentSave);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Takes a save object plus a map keyed and valued by 64-bit ids. Both are passed to the native
	/// method as object pointers in argument order.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391112, XrefRangeEnd = 391223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void LoadGame(AgentSave agentSave, Il2CppSystem.Collections.Generic.Dictionary<long, long> mapSearcher)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots because the native signature has two reference parameters. Slot order must
		// match the native parameter order (agentSave, then mapSearcher).
		IntPtr* value = stackalloc IntPtr[2];
		value[0] = IL2CPP.Il2CppObjectBaseToPtr(agentSave);
		// The map is passed by reference, so native code that mutates it changes the same IL2CPP
		// dictionary the caller holds.
		value[1] = IL2CPP.Il2CppObjectBaseToPtr(mapSearcher);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Takes a reason string and returns an int from native code. The string is marshalled to a
	/// native string before the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 391343, RefRangeEnd = 391346, XrefRangeStart = 391223, XrefRangeEnd = 391343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe int ReconcilePackagePoints(string reason)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(reason);
		// The instance method handle is invoked with the one-string argument array. The boxed int
		// result is unboxed on the next line after the exception check.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReconcilePackagePoints_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Unlike the other methods, this one dispatches virtually: the handle is resolved against the
	/// runtime class of this object, so a native subclass override runs instead of the base method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391346, XrefRangeEnd = 391357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnDestroy()
	{
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class. For a plain BuildComponent it resolves to the handle stored in the static
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Creates a new native object. The base constructor receives memory allocated by
	/// il2cpp_object_new for the resolved class, and the native .ctor is then run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391357, XrefRangeEnd = 391386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuildComponent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildComponent>.NativeClassPtr))
	{
		// Allocation and construction are separate steps: il2cpp_object_new only allocates, so
		// without this invoke the native fields would stay at their zeroed defaults.
		IntPtr intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs and no allocation
	/// happens; the pointer is handed to the base as is.
	/// </summary>
	public BuildComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the storage field behind PurchaseSourceMap. It bypasses the native getter
	/// and setter, so any logic in those accessors is skipped.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, long> _PurchaseSourceMap_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field offset reported by the
			// runtime. With an offset of 24, for example, the reference is read from the object
			// address plus 24 bytes.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PurchaseSourceMap_k__BackingField));
			// Reads the pointer-sized reference stored at that address. Zero means the field is
			// unset.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Maps the raw reference to a pooled managed handle, or to null when it is zero.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, long>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the garbage
			// collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PurchaseSourceMap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw storage behind PurchasePaidMap, read and written at its runtime field offset with the
	/// same barrier rule as the field above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, int> _PurchasePaidMap_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PurchasePaidMap_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PurchasePaidMap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static int constant read from the native class. The runtime copies the value into a local
	/// each time the property is read.
	/// </summary>
	public static unsafe int PAID_UNKNOWN
	{
		get
		{
			int num;
			// il2cpp_field_static_get_value copies the static field's bytes into the buffer. The
			// local must have the field's size, here a 4-byte int.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PAID_UNKNOWN, &num);
			return num;
		}
	}

	/// <summary>
	/// Raw storage behind PackagePointMap. Writing it replaces the map reference without calling
	/// the native setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, string> _PackagePointMap_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PackagePointMap_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, string>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PackagePointMap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw storage behind DemolishedGuidanceIds. It uses the same offset read and barrier write as
	/// the other backing fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<int> _DemolishedGuidanceIds_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DemolishedGuidanceIds_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DemolishedGuidanceIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static float read from the native class. The name marks it as a squared distance, which is
	/// why the value is returned as is, with no square root applied.
	/// </summary>
	public static unsafe float PACKAGE_POINT_EXACT_SQR
	{
		get
		{
			float num;
			// The 4-byte float is copied from static storage into the local. Reading it never
			// touches an instance, so no object pointer is needed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PACKAGE_POINT_EXACT_SQR, &num);
			return num;
		}
	}

	/// <summary>
	/// Resolves every native handle used in this class once per process. All accessors and methods
	/// depend on these values being set first.
	/// </summary>
	static BuildComponent()
	{
		// Looks up the class by assembly file, namespace and class name, and caches it in the
		// shared pointer store that the allocating constructor also reads.
		Il2CppClassPointerStore<BuildComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "BuildComponent");
		// Runs the native class initialiser so that static fields such as PAID_UNKNOWN hold their
		// initialised values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildComponent>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<BuildComponent>.NativeClassPtr;
		// Field handles are found by exact native name. Auto-property storage uses the
		// angle-bracket form, so the string has to match it character for character.
		NativeFieldInfoPtr__PurchaseSourceMap_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PurchaseSourceMap>k__BackingField");
		NativeFieldInfoPtr__PurchasePaidMap_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PurchasePaidMap>k__BackingField");
		NativeFieldInfoPtr_PAID_UNKNOWN = IL2CPP.GetIl2CppField(classPtr, "PAID_UNKNOWN");
		NativeFieldInfoPtr__PackagePointMap_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PackagePointMap>k__BackingField");
		NativeFieldInfoPtr__DemolishedGuidanceIds_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DemolishedGuidanceIds>k__BackingField");
		NativeFieldInfoPtr_PACKAGE_POINT_EXACT_SQR = IL2CPP.GetIl2CppField(classPtr, "PACKAGE_POINT_EXACT_SQR");
		// Method handles are resolved by metadata token rather than by name, so overloads cannot
		// be confused. Each token must match the method its handle name describes.
		NativeMethodInfoPtr_get_PurchaseSourceMap_Private_get_Dictionary_2_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707317);
		NativeMethodInfoPtr_set_PurchaseSourceMap_Private_set_Void_Dictionary_2_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707318);
		NativeMethodInfoPtr_get_PurchasePaidMap_Private_get_Dictionary_2_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707319);
		NativeMethodInfoPtr_set_PurchasePaidMap_Private_set_Void_Dictionary_2_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707320);
		NativeMethodInfoPtr_get_PackagePointMap_Private_get_Dictionary_2_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707321);
		NativeMethodInfoPtr_set_PackagePointMap_Private_set_Void_Dictionary_2_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707322);
		NativeMethodInfoPtr_get_DemolishedGuidanceIds_Private_get_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707323);
		NativeMethodInfoPtr_set_DemolishedGuidanceIds_Private_set_Void_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707324);
		NativeMethodInfoPtr_GetMaxCapacity_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707325);
		NativeMethodInfoPtr_IsNormalPackagePoint_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707326);
		NativeMethodInfoPtr_GetFreePackagePointCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707327);
		NativeMethodInfoPtr_GetHomePackageMaxAdd_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707328);
		NativeMethodInfoPtr_GetPurchaseCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707329);
		NativeMethodInfoPtr_GetPurchasedEntries_Public_List_1_BuildShopPurchasedEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707330);
		NativeMethodInfoPtr_OnInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707331);
		NativeMethodInfoPtr_AddPurchased_Public_Void_Int64_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707332);
		NativeMethodInfoPtr_GetPurchasePaid_Public_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707333);
		NativeMethodInfoPtr_IsPurchased_Public_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707334);
		NativeMethodInfoPtr_GetPurchaseSource_Public_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707335);
		NativeMethodInfoPtr_GetAnyBagFurnitureByConfigId_Public_BagFurniture_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707336);
		NativeMethodInfoPtr_RemovePurchased_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707337);
		NativeMethodInfoPtr_RecordDemolishedGuidance_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707338);
		NativeMethodInfoPtr_GetDemolishedGuidanceIds_Public_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707339);
		NativeMethodInfoPtr_CreateBagFurniture_Public_Int64_Int32_Vector3_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707340);
		NativeMethodInfoPtr_DestroyBagFurniture_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707341);
		NativeMethodInfoPtr_GmReturnAllPackages_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707342);
		NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707343);
		NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707344);
		NativeMethodInfoPtr_ReconcilePackagePoints_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707345);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707346);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707347);
	}

	/// <summary>
	/// Handle for the native field, used with il2cpp_field_get_offset to find where the field sits
	/// inside each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PurchaseSourceMap_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PurchasePaidMap_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_PAID_UNKNOWN;

	private static readonly IntPtr NativeFieldInfoPtr__PackagePointMap_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DemolishedGuidanceIds_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_PACKAGE_POINT_EXACT_SQR;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke. They are readonly and set only in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PurchaseSourceMap_Private_get_Dictionary_2_Int64_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PurchaseSourceMap_Private_set_Void_Dictionary_2_Int64_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PurchasePaidMap_Private_get_Dictionary_2_Int64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PurchasePaidMap_Private_set_Void_Dictionary_2_Int64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PackagePointMap_Private_get_Dictionary_2_Int64_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PackagePointMap_Private_set_Void_Dictionary_2_Int64_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DemolishedGuidanceIds_Private_get_HashSet_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DemolishedGuidanceIds_Private_set_Void_HashSet_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxCapacity_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNormalPackagePoint_Private_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFreePackagePointCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHomePackageMaxAdd_Private_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPurchaseCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPurchasedEntries_Public_List_1_BuildShopPurchasedEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPurchased_Public_Void_Int64_Int64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPurchasePaid_Public_Int32_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPurchased_Public_Boolean_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPurchaseSource_Public_Int64_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAnyBagFurnitureByConfigId_Public_BagFurniture_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemovePurchased_Public_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecordDemolishedGuidance_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDemolishedGuidanceIds_Public_HashSet_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBagFurniture_Public_Int64_Int32_Vector3_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyBagFurniture_Public_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GmReturnAllPackages_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReconcilePackagePoints_Public_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
