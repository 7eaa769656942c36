/*
 * Exposes a native IL2CPP class to managed code: every property and method here forwards to the
 * runtime rather than holding logic of its own. The static constructor resolves the native class,
 * its field handles and its method handles once, and every member reads those handles, so nothing
 * works before it has run. Field properties find their data at the native object pointer plus a
 * field offset. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one. A nested wrapper covers the state object behind
 * RecalculateNextFrame.
 */
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// State read through these properties lives in native memory, not in managed fields, so every
/// wrapper over the same native pointer sees the same values.
/// </summary>
public class SearchMarkerManager : BaseEntity
{
	/// <summary>
	/// Static string field. Each get copies the native string into a new managed string, and each
	/// set allocates a new native string, so two reads never return the same managed instance.
	/// </summary>
	public static unsafe string KEY_COLD
	{
		get
		{
			nint stringPtr;
			// The runtime copies the field's contents, a native string pointer, into the local
			// whose address is passed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_COLD, &stringPtr);
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_COLD, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write path as KEY_COLD, against the KEY_EXPIRED handle.
	/// </summary>
	public static unsafe string KEY_EXPIRED
	{
		get
		{
			nint stringPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_EXPIRED, &stringPtr);
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_EXPIRED, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write path as KEY_COLD, against the KEY_PREFIX_CAT handle.
	/// </summary>
	public static unsafe string KEY_PREFIX_CAT
	{
		get
		{
			nint stringPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_PREFIX_CAT, &stringPtr);
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_PREFIX_CAT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write path as KEY_COLD, against the KEY_PREFIX_SUB handle.
	/// </summary>
	public static unsafe string KEY_PREFIX_SUB
	{
		get
		{
			nint stringPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_PREFIX_SUB, &stringPtr);
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_PREFIX_SUB, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static int field with only a getter here, so managed code can read it but cannot change it
	/// through this class.
	/// </summary>
	public static unsafe int CATEGORY_FOOD
	{
		get
		{
			int fieldValue;
			// il2cpp_field_static_get_value copies the field's bytes into the given address, so
			// the local must match the native field's size: four bytes for an int.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CATEGORY_FOOD, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Read-only static int, read the same way as CATEGORY_FOOD.
	/// </summary>
	public static unsafe int COLD_WARN_DAYS
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COLD_WARN_DAYS, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Read-only static int, read the same way as CATEGORY_FOOD.
	/// </summary>
	public static unsafe int HOME_MAIN_FLOOR_ID
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HOME_MAIN_FLOOR_ID, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Static string field, read and written like KEY_COLD.
	/// </summary>
	public static unsafe string SEARCH_MARK_ICON_DIR
	{
		get
		{
			nint stringPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SEARCH_MARK_ICON_DIR, &stringPtr);
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SEARCH_MARK_ICON_DIR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance string field reached through its byte offset inside the native object. The offset
	/// is fetched from the field handle on every access and is not cached.
	/// </summary>
	public unsafe string _selectedIcon
	{
		get
		{
			// Address is the object pointer plus the field offset. For example, an object at
			// 0x1000 with offset 0x18 gives 0x1018, and the slot there holds a native string
			// pointer.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedIcon));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier instead of a raw pointer write, so
			// the collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedIcon)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance string field, read and written like _selectedIcon.
	/// </summary>
	public unsafe string _lastMarkIcon
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastMarkIcon));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastMarkIcon)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw storage behind SelectedKey. Writing here skips anything the native setter does, so
	/// changing the selection through SelectedKey or SetSelected keeps the native logic involved.
	/// </summary>
	public unsafe string _SelectedKey_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedKey_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bool field stored inline in the native object.
	/// </summary>
	public unsafe bool _enabled
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enabled));
			// Reads the byte at the field address as a bool.
			return *(bool*)fieldAddress;
		}
		// Value-type store written straight into the object with no write barrier, because no
		// object reference is involved.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enabled)) = value;
		}
	}

	/// <summary>
	/// Bool field, read and written like _enabled.
	/// </summary>
	public unsafe bool _recalcQueued
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recalcQueued));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recalcQueued)) = value;
		}
	}

	/// <summary>
	/// Native list field. Its element type matches the argument of CollectHomeItems, so this list
	/// can be passed there.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<ItemData> _itemBuf
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemBuf));
			nint objectPtr = *(nint*)fieldAddress;
			// A zero slot comes back as null. Otherwise Il2CppObjectPool.Get supplies a managed
			// wrapper for the native list.
			return objectPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<ItemData>>(objectPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null and
			// stores a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemBuf)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary from long to int. Its type matches the second parameter of CollectHits and
	/// BuildHitsJson, so this field can be handed to both.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<long, int> _hitByOwner
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitByOwner));
			nint objectPtr = *(nint*)fieldAddress;
			return objectPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<long, int>>(objectPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitByOwner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary from int to int. Its type matches the third parameter of CollectHits and
	/// BuildHitsJson.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, int> _hitContainersByFloor
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitContainersByFloor));
			nint objectPtr = *(nint*)fieldAddress;
			return objectPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, int>>(objectPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitContainersByFloor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set of long values, read and written through the same null-aware path as _itemBuf.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.HashSet<long> _markedShowIds
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__markedShowIds));
			nint objectPtr = *(nint*)fieldAddress;
			return objectPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<long>>(objectPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__markedShowIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary from long to int, read and written through the same null-aware path as
	/// _hitByOwner.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<long, int> _curMarkedShowIds
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curMarkedShowIds));
			nint objectPtr = *(nint*)fieldAddress;
			return objectPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<long, int>>(objectPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curMarkedShowIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native method with no arguments and converts the returned native string into a
	/// managed one.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 501666, RefRangeEnd = 501668, XrefRangeStart = 501660, XrefRangeEnd = 501666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetCurrentMarkIcon()
	{
		// Called only for its check: it throws when the wrapper has no native object, before any
		// call is made. The result is discarded and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// A null argument array is how a parameterless native call is made.
		nint* args = null;
		// The runtime fills the exception slot. The returned pointer is only meaningful when no
		// exception was reported.
		nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentMarkIcon_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-zero native exception becomes a managed throw here, so the conversion below runs
		// only after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(returned);
	}

	/// <summary>
	/// Both accessors go through runtime invoke, so the native getter and setter run, unlike
	/// _SelectedKey_k__BackingField, which touches the storage directly.
	/// </summary>
	public unsafe string SelectedKey
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(134)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(returned);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// One slot per parameter, in the native signature's order. stackalloc keeps the array
			// on this accessor's stack, so it lives only for the call.
			nint* args = stackalloc nint[1];
			// A new native string is created from the managed value on each call.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SelectedKey_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Invoked through the exact method handle, with no virtual lookup as OnDestroy does, so this
	/// class's native implementation runs whatever the object's runtime type.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501696, XrefRangeEnd = 501730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEventRegister(EventDispatcher dispatcher)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		// A null dispatcher goes through as a zero pointer rather than throwing here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless native call that returns nothing, built the same way as GetCurrentMarkIcon's
	/// call.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501730, XrefRangeEnd = 501734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRequestOptions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRequestOptions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the item wrapper's native pointer, so the native method works on that same object.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501734, XrefRangeEnd = 501735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnItemAdded(ItemDataDto item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemAdded_Private_Void_ItemDataDto_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless native call. Any exception it raises comes back as a managed throw.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 501742, RefRangeEnd = 501744, XrefRangeStart = 501735, XrefRangeEnd = 501742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void QueueRecalculate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueueRecalculate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native method returns a UniTaskVoid struct, which the runtime hands back in boxed form.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501744, XrefRangeEnd = 501749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Cysharp.Threading.Tasks.UniTaskVoid RecalculateNextFrame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecalculateNextFrame_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields the address of the struct inside the box, and dereferencing copies it
		// out as the return value.
		return *(global::Cysharp.Threading.Tasks.UniTaskVoid*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Takes a selection key as its only argument, marshalled as a new native string.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501749, XrefRangeEnd = 501785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSelected(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSelected_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless native call with no result, made the same way as QueueRecalculate.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 501800, RefRangeEnd = 501802, XrefRangeStart = 501785, XrefRangeEnd = 501800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Recalculate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Recalculate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless native call with no result, made the same way as QueueRecalculate.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 501879, RefRangeEnd = 501880, XrefRangeStart = 501802, XrefRangeEnd = 501879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SyncFurnitureMarks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncFurnitureMarks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless native call with no result, made the same way as QueueRecalculate.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshOptions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshOptions_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native method's string result converted into a managed string.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 502033, RefRangeEnd = 502035, XrefRangeStart = 501880, XrefRangeEnd = 502033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string BuildOptionsJson()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildOptionsJson_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(returned);
	}

	/// <summary>
	/// Takes three arguments: a key, a long-to-int map and an int-to-int map. Both maps are native
	/// objects shared with the caller, so anything the native method writes into them is visible
	/// through the caller's wrappers afterwards.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 502146, RefRangeEnd = 502147, XrefRangeStart = 502066, XrefRangeEnd = 502146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CollectHits(string key, global::Il2CppSystem.Collections.Generic.Dictionary<long, int> hitByOwner, global::Il2CppSystem.Collections.Generic.Dictionary<int, int> containersByFloor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Slot order must match the native parameter order. Swapping the two maps would hand each
		// dictionary to the wrong parameter.
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(hitByOwner);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(containersByFloor);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectHits_Private_Void_String_Dictionary_2_Int64_Int32_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static call: no instance check is made because there is no instance.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502147, XrefRangeEnd = 502171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string IconNameOf(string key)
	{
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		// The instance argument is 0, which is how a static native method is invoked.
		nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IconNameOf_Private_Static_String_String_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(returned);
	}

	/// <summary>
	/// Static and parameterless. The int result arrives boxed from the runtime.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502187, XrefRangeEnd = 502191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetCurrentHours()
	{
		nint exception;
		nint* args = null;
		nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentHours_Private_Static_Int32_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives the address of the boxed data, which is read as a four-byte
		// int.
		return *(int*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Passes the caller's list as the same native object, so anything the native code adds is
	/// visible in that list afterwards. Its type matches _itemBuf.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 502264, RefRangeEnd = 502266, XrefRangeStart = 502191, XrefRangeEnd = 502264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CollectHomeItems(global::Il2CppSystem.Collections.Generic.List<ItemData> result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectHomeItems_Private_Void_List_1_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static call whose argument types match CollectHits, so the maps that call filled can be
	/// passed straight in.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 502362, RefRangeEnd = 502363, XrefRangeStart = 502279, XrefRangeEnd = 502362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string BuildHitsJson(string selectedKey, global::Il2CppSystem.Collections.Generic.Dictionary<long, int> hitByOwner, global::Il2CppSystem.Collections.Generic.Dictionary<int, int> containersByFloor)
	{
		nint exception;
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(selectedKey);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(hitByOwner);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(containersByFloor);
		// The instance argument is 0 because the method is static.
		nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildHitsJson_Private_Static_String_String_Dictionary_2_Int64_Int32_Dictionary_2_Int32_Int32_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(returned);
	}

	/// <summary>
	/// Static call taking and returning a single string, each converted across the boundary.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 502375, RefRangeEnd = 502377, XrefRangeStart = 502363, XrefRangeEnd = 502375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string EscapeJson(string s)
	{
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(s);
		nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EscapeJson_Private_Static_String_String_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(returned);
	}

	/// <summary>
	/// Unlike the other instance methods here, this one resolves the override for the object's
	/// actual native class before invoking, so a native subclass's OnDestroy is the one that runs.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502377, XrefRangeEnd = 502380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// Looks up the implementation through the object's virtual table, starting from the
		// declared method handle.
		nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor on it. The order matters: the invoke needs the pointer that the
	/// chained constructor set.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 502420, RefRangeEnd = 502421, XrefRangeStart = 502380, XrefRangeEnd = 502420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SearchMarkerManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SearchMarkerManager>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		// Runs the native constructor on the freshly allocated object. Without it, the object
		// keeps only the memory il2cpp_object_new returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SearchMarkerManager(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handles below are each assigned once in the static constructor and then read by the
	/// matching property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_KEY_COLD;

	private static readonly nint NativeFieldInfoPtr_KEY_EXPIRED;

	private static readonly nint NativeFieldInfoPtr_KEY_PREFIX_CAT;

	private static readonly nint NativeFieldInfoPtr_KEY_PREFIX_SUB;

	private static readonly nint NativeFieldInfoPtr_CATEGORY_FOOD;

	private static readonly nint NativeFieldInfoPtr_COLD_WARN_DAYS;

	private static readonly nint NativeFieldInfoPtr_HOME_MAIN_FLOOR_ID;

	private static readonly nint NativeFieldInfoPtr_SEARCH_MARK_ICON_DIR;

	private static readonly nint NativeFieldInfoPtr__selectedIcon;

	private static readonly nint NativeFieldInfoPtr__lastMarkIcon;

	private static readonly nint NativeFieldInfoPtr__SelectedKey_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__enabled;

	private static readonly nint NativeFieldInfoPtr__recalcQueued;

	private static readonly nint NativeFieldInfoPtr__itemBuf;

	private static readonly nint NativeFieldInfoPtr__hitByOwner;

	private static readonly nint NativeFieldInfoPtr__hitContainersByFloor;

	private static readonly nint NativeFieldInfoPtr__markedShowIds;

	private static readonly nint NativeFieldInfoPtr__curMarkedShowIds;

	/// <summary>
	/// Method handles, each assigned once in the static constructor from a metadata token and
	/// passed by the matching wrapper method to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetCurrentMarkIcon_Private_String_0;

	private static readonly nint NativeMethodInfoPtr_get_SelectedKey_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_SelectedKey_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_GameMode_0;

	private static readonly nint NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0;

	private static readonly nint NativeMethodInfoPtr_OnRequestOptions_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnItemAdded_Private_Void_ItemDataDto_0;

	private static readonly nint NativeMethodInfoPtr_OnItemRemoved_Private_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_QueueRecalculate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RecalculateNextFrame_Private_UniTaskVoid_0;

	private static readonly nint NativeMethodInfoPtr_SetSelected_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Recalculate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SyncFurnitureMarks_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshOptions_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_BuildOptionsJson_Private_String_0;

	private static readonly nint NativeMethodInfoPtr_AppendOption_Private_Static_Void_StringBuilder_byref_Boolean_String_String_String_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_CollectHits_Private_Void_String_Dictionary_2_Int64_Int32_Dictionary_2_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IconNameOf_Private_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_Matches_Private_Static_Boolean_String_Config_Item_ItemData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsExpired_Private_Static_Boolean_Config_Item_ItemData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NeedsRefrigeration_Private_Static_Boolean_Config_Item_ItemData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentHours_Private_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CollectHomeItems_Private_Void_List_1_ItemData_0;

	private static readonly nint NativeMethodInfoPtr_IsHomeMapByType_Private_Static_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetOwnerFloorId_Private_Static_Int32_Int64_0;

	private static readonly nint NativeMethodInfoPtr_BuildHitsJson_Private_Static_String_String_Dictionary_2_Int64_Int32_Dictionary_2_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EscapeJson_Private_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the class is first used. It finds the native class by assembly, namespace
	/// and name, runs the native class initializer, then looks up fields by name and methods by
	/// token.
	/// </summary>
	static SearchMarkerManager()
	{
		// Stores the class pointer in the shared per-type store, where the allocating constructor
		// and the nested type's lookup both read it.
		Il2CppClassPointerStore<SearchMarkerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "SearchMarkerManager");
		nint classPtr = Il2CppClassPointerStore<SearchMarkerManager>.NativeClassPtr;
		// The native static initializer must run before the static getters above read static field
		// slots.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field names must match the native names exactly. A mismatch leaves the handle
		// unresolved, and every later access through it fails.
		NativeFieldInfoPtr_KEY_COLD = IL2CPP.GetIl2CppField(classPtr, "KEY_COLD");
		NativeFieldInfoPtr_KEY_EXPIRED = IL2CPP.GetIl2CppField(classPtr, "KEY_EXPIRED");
		NativeFieldInfoPtr_KEY_PREFIX_CAT = IL2CPP.GetIl2CppField(classPtr, "KEY_PREFIX_CAT");
		NativeFieldInfoPtr_KEY_PREFIX_SUB = IL2CPP.GetIl2CppField(classPtr, "KEY_PREFIX_SUB");
		NativeFieldInfoPtr_CATEGORY_FOOD = IL2CPP.GetIl2CppField(classPtr, "CATEGORY_FOOD");
		NativeFieldInfoPtr_COLD_WARN_DAYS = IL2CPP.GetIl2CppField(classPtr, "COLD_WARN_DAYS");
		NativeFieldInfoPtr_HOME_MAIN_FLOOR_ID = IL2CPP.GetIl2CppField(classPtr, "HOME_MAIN_FLOOR_ID");
		NativeFieldInfoPtr_SEARCH_MARK_ICON_DIR = IL2CPP.GetIl2CppField(classPtr, "SEARCH_MARK_ICON_DIR");
		NativeFieldInfoPtr__selectedIcon = IL2CPP.GetIl2CppField(classPtr, "_selectedIcon");
		NativeFieldInfoPtr__lastMarkIcon = IL2CPP.GetIl2CppField(classPtr, "_lastMarkIcon");
		// The backing field is looked up under its native angle-bracket name, which no C#
		// identifier can spell.
		NativeFieldInfoPtr__SelectedKey_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SelectedKey>k__BackingField");
		NativeFieldInfoPtr__enabled = IL2CPP.GetIl2CppField(classPtr, "_enabled");
		NativeFieldInfoPtr__recalcQueued = IL2CPP.GetIl2CppField(classPtr, "_recalcQueued");
		NativeFieldInfoPtr__itemBuf = IL2CPP.GetIl2CppField(classPtr, "_itemBuf");
		NativeFieldInfoPtr__hitByOwner = IL2CPP.GetIl2CppField(classPtr, "_hitByOwner");
		NativeFieldInfoPtr__hitContainersByFloor = IL2CPP.GetIl2CppField(classPtr, "_hitContainersByFloor");
		NativeFieldInfoPtr__markedShowIds = IL2CPP.GetIl2CppField(classPtr, "_markedShowIds");
		NativeFieldInfoPtr__curMarkedShowIds = IL2CPP.GetIl2CppField(classPtr, "_curMarkedShowIds");
		// Each token must stay paired with the handle whose wrapper has the matching signature.
		// Pairing one with the wrong handle would send calls, and their argument arrays, to the
		// wrong native method.
		NativeMethodInfoPtr_GetCurrentMarkIcon_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715708);
		NativeMethodInfoPtr_get_SelectedKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715709);
		NativeMethodInfoPtr_set_SelectedKey_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715710);
		NativeMethodInfoPtr_Initialize_Public_Void_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715711);
		NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715712);
		NativeMethodInfoPtr_OnRequestOptions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715713);
		NativeMethodInfoPtr_OnItemAdded_Private_Void_ItemDataDto_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715714);
		NativeMethodInfoPtr_OnItemRemoved_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715715);
		NativeMethodInfoPtr_QueueRecalculate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715716);
		NativeMethodInfoPtr_RecalculateNextFrame_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715717);
		NativeMethodInfoPtr_SetSelected_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715718);
		NativeMethodInfoPtr_Recalculate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715719);
		NativeMethodInfoPtr_SyncFurnitureMarks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715720);
		NativeMethodInfoPtr_RefreshOptions_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715721);
		NativeMethodInfoPtr_BuildOptionsJson_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715722);
		NativeMethodInfoPtr_AppendOption_Private_Static_Void_StringBuilder_byref_Boolean_String_String_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715723);
		NativeMethodInfoPtr_CollectHits_Private_Void_String_Dictionary_2_Int64_Int32_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715724);
		NativeMethodInfoPtr_IconNameOf_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715725);
		NativeMethodInfoPtr_Matches_Private_Static_Boolean_String_Config_Item_ItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715726);
		NativeMethodInfoPtr_IsExpired_Private_Static_Boolean_Config_Item_ItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715727);
		NativeMethodInfoPtr_NeedsRefrigeration_Private_Static_Boolean_Config_Item_ItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715728);
		NativeMethodInfoPtr_GetCurrentHours_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715729);
		NativeMethodInfoPtr_CollectHomeItems_Private_Void_List_1_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715730);
		NativeMethodInfoPtr_IsHomeMapByType_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715731);
		NativeMethodInfoPtr_GetOwnerFloorId_Private_Static_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715732);
		NativeMethodInfoPtr_BuildHitsJson_Private_Static_String_String_Dictionary_2_Int64_Int32_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715733);
		NativeMethodInfoPtr_EscapeJson_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715734);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715735);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715736);
	}

	/// <summary>
	/// Wrapper for the native state object behind RecalculateNextFrame. Natively it is a value
	/// type, so this wrapper holds a boxed instance. The attribute records its native name, which
	/// contains characters a C# identifier cannot.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.Battle.Logic.SearchMarkerManager+<RecalculateNextFrame>d__28")]
	public sealed class _RecalculateNextFrame_d__28 : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Int field read and written directly at its offset in the boxed data.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only. It boxes a copy of the builder struct, so changes made through the returned
		/// wrapper do not reach this object's field.
		/// </summary>
		public unsafe global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the bytes at the field address into a new boxed object
				// of the builder's class.
				return new global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Reference to the owning manager object. A zero slot comes back as null.
		/// </summary>
		public unsafe SearchMarkerManager __4__this
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint objectPtr = *(nint*)fieldAddress;
				return objectPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SearchMarkerManager>(objectPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, like the manager's own reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Getter only. Like __t__builder, it returns a boxed copy of the awaiter rather than a
		/// view of the field.
		/// </summary>
		public unsafe global::Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new global::Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Runs the native MoveNext on this state object's data.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 501658, RefRangeEnd = 501660, XrefRangeStart = 501642, XrefRangeEnd = 501658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// Methods on a native value type take a pointer to the struct's data, so the boxed
			// object is unboxed and that data address is passed as the instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Hands a state machine reference to the native method. Like MoveNext, it is invoked on
		/// the unboxed data address.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The instance argument is the unboxed data address, as in MoveNext.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Field and method handles below are assigned once in this type's static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves this type as a nested type of the outer class, then runs its native class
		/// initializer and looks up its fields and methods.
		/// </summary>
		static _RecalculateNextFrame_d__28()
		{
			// The lookup starts from the outer class's pointer, so that pointer must already be
			// resolved in the shared store.
			Il2CppClassPointerStore<_RecalculateNextFrame_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SearchMarkerManager>.NativeClassPtr, "<RecalculateNextFrame>d__28");
			nint classPtr = Il2CppClassPointerStore<_RecalculateNextFrame_d__28>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			// Method handles come from tokens, the same way as the outer class's.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715737);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715738);
		}

		/// <summary>
		/// Wraps an existing native state object without copying it.
		/// </summary>
		public _RecalculateNextFrame_d__28(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this type. No constructor call is made here.
		/// </summary>
		public _RecalculateNextFrame_d__28()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RecalculateNextFrame_d__28>.NativeClassPtr))
		{
		}
	}
}
