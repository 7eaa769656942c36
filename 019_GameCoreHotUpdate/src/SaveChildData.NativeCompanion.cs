/*
 * Exposes a native IL2CPP save object's companion fields, ground-loot map and two string payloads
 * to managed code as properties. Each accessor converts this wrapper to its native pointer and
 * calls the matching runtime method through il2cpp_runtime_invoke, using the method-info pointer
 * named after that accessor. It then turns any native exception into a managed throw before it
 * touches the result. Int and bool results come back boxed and are read in place after unboxing;
 * lists and the dictionary are wrapped through Il2CppObjectPool, and strings are converted. Only
 * the collection and string properties have setters, and these accessors hold no values of their
 * own, so every read or write is a runtime call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace GameCore.HotUpdate;

public partial class SaveChildData : Il2CppSystem.Object
{
    /// <summary>
    /// Read-only, and the value is fetched from the native object on every access, so two reads can
    /// differ if native code changes the field between them.
    /// </summary>
    public unsafe int CompanionRescueProgress
    {
        [CallerCount(0)]
        get
        {
            // The converted pointer is discarded here. The call only rejects a wrapper whose
            // native object is missing, and it does so before the invoke below, which converts
            // this again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // The getter takes no arguments, so null is passed as the argument array. num receives
            // the address of any exception the native getter raised and otherwise stays zero.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompanionRescueProgress_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // This must run before unboxing. When the native getter threw, ptr is not a valid
            // boxed value, and reading through it would fault instead of surfacing the exception.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime returns value types boxed. il2cpp_object_unbox yields the address of the
            // raw int inside the box, which is read directly; a box holding 3 gives a pointer
            // whose int read is 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same boxed-int read path as CompanionRescueProgress; only the method-info pointer differs.
    /// </summary>
    public unsafe int CompanionAffinity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompanionAffinity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Collection properties like this one have both a getter and a setter, while every int and
    /// bool property in this class is read-only.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int>? CompanionTodayWishCategories
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompanionTodayWishCategories_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer means the native getter returned null, which maps to a managed null
            // rather than an empty list. Otherwise Il2CppObjectPool.Get supplies a wrapper of the
            // requested generic type for the native list at that address.
            return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105240, XrefRangeEnd = 105241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // For a wrapper without a native object the exception comes from this line, before
            // value is converted below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // The native setter takes one argument, so a one-slot stack array holds it.
            // Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a null value
            // becomes a zero pointer instead of throwing.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            // The stack array is passed as the argument list and lives only for this call, which
            // is enough because the runtime reads the argument during the invoke.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CompanionTodayWishCategories_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // A native exception from the setter is rethrown here, after the write attempt, so
            // callers see native failures as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Getter and setter follow the same pattern as CompanionTodayWishCategories; only the bound
    /// native methods differ.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int>? CompanionMilestoneDone
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompanionMilestoneDone_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105241, XrefRangeEnd = 105242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CompanionMilestoneDone_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Same list accessors, but the element type is string, so the pool is asked for a
    /// List&lt;string&gt; wrapper instead of a List&lt;int&gt; one.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string>? CompanionAffinityOnceFlags
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompanionAffinityOnceFlags_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105242, XrefRangeEnd = 105243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CompanionAffinityOnceFlags_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Another read-only boxed-int field, read through the same unbox path at call time.
    /// </summary>
    public unsafe int CompanionLastRollDay
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompanionLastRollDay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe int CompanionLastProactiveGiftDay
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompanionLastProactiveGiftDay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Bool variant of the unboxing path: the box holds a native bool and its address is read as a
    /// managed bool.
    /// </summary>
    public unsafe bool CompanionAffinitySeeded
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompanionAffinitySeeded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe int CompanionPendingDeathEventId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompanionPendingDeathEventId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// List of ints with both accessors. Reading gives null, not an empty list, when the native
    /// field is null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int>? CompanionCrisisFiredIdxList
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompanionCrisisFiredIdxList_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105243, XrefRangeEnd = 105244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CompanionCrisisFiredIdxList_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// This and the int properties after it, through CompanionLastReturnSmsStamp, share the same
    /// read-only boxed-int path. Each access is a separate native call, so a value read repeatedly
    /// in a loop is worth keeping in a local.
    /// </summary>
    public unsafe int CompanionRescueTriggerDay
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompanionRescueTriggerDay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe int CompanionActiveRescueLineId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompanionActiveRescueLineId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Read-only like its neighbours, so this index cannot be changed through this class; only the
    /// native side can move it.
    /// </summary>
    public unsafe int CompanionCrisisActiveIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompanionCrisisActiveIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe int CompanionCrisisRequiredCategory
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompanionCrisisRequiredCategory_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe int CompanionCrisisDeadlineDay
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompanionCrisisDeadlineDay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe int CompanionLastCrisisDay
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompanionLastCrisisDay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Last of the read-only int properties; its exception check and unbox order match the others.
    /// </summary>
    public unsafe int CompanionLastReturnSmsStamp
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompanionLastReturnSmsStamp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Maps int keys to native lists of GroundLootEntrySave. Both the dictionary and its list
    /// values are Il2CppSystem collection types, not System ones, so they cannot be passed where a
    /// System dictionary or list is expected.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<GroundLootEntrySave>>? GroundLootBatchMap
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroundLootBatchMap_Public_get_Dictionary_2_Int32_List_1_GroundLootEntrySave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // As with the list properties, zero maps to null. The generic arguments given to the
            // pool have to name the same dictionary type the native getter returns.
            return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<GroundLootEntrySave>>>(ptr) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105244, XrefRangeEnd = 105245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // A null dictionary is passed as a zero pointer through Il2CppObjectBaseToPtr, the
            // same as in the list setters.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GroundLootBatchMap_Public_set_Void_Dictionary_2_Int32_List_1_GroundLootEntrySave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// String property: instead of being wrapped like the collections, the native string is
    /// converted into a managed string on each read, and a managed string into a native one on each
    /// write.
    /// </summary>
    public unsafe string? DossierPayloadJson
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DossierPayloadJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Il2CppStringToManaged builds the managed string from the pointer returned above,
            // after the exception check has shown the call succeeded.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105245, XrefRangeEnd = 105246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // ManagedStringToIl2Cpp creates a native string for value in the runtime, and that
            // pointer fills the single argument slot.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DossierPayloadJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Same string conversion path as DossierPayloadJson, bound to a different pair of native
    /// methods.
    /// </summary>
    public unsafe string? StrangerSupportJson
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StrangerSupportJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105246, XrefRangeEnd = 105247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StrangerSupportJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // As in every accessor here, the exception check comes last, so a throw from the
            // native setter surfaces only after the invoke returns.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
}
