/*
 * Wraps a native IL2CPP entity class from HotUpdate.dll. The static constructor finds the class,
 * runs its native initialiser, and caches seven field handles by name and fourteen method handles
 * by metadata token. Instance methods pass this object's native pointer, plus a stack-allocated
 * argument array when there is a parameter, to il2cpp_runtime_invoke, and rethrow any native
 * exception. Field properties read and write native memory at the offset the runtime reports for
 * each field. Reference-typed fields are stored through the GC write barrier. One constructor
 * allocates and constructs a new native object; the other wraps an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// Derives from BaseEntity, which is why OnDestroy is declared as an override and OnEventRegister
/// as virtual.
/// </summary>
public class GroundLootManager : BaseEntity
{
    private static readonly IntPtr NativeFieldInfoPtr_RefreshDayKeyPrefix;
    private static readonly IntPtr NativeFieldInfoPtr__gameMode;
    private static readonly IntPtr NativeFieldInfoPtr__locked;
    private static readonly IntPtr NativeFieldInfoPtr__anchorPickBuffer;
    private static readonly IntPtr NativeFieldInfoPtr__currentBatch;
    private static readonly IntPtr NativeFieldInfoPtr__dropIdToEntryIndex;
    private static readonly IntPtr NativeFieldInfoPtr__gateBlockedMapId;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_GameMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartBattle_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisasterNodeStateChanged_Private_Void_DisasterNodeSnapshot_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMapConfigIdUpdated_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDropItemCollected_Private_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDropItemRotConverted_Private_Void_Int64_Vector3_Single_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SpawnForCurrentMap_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RollAndSpawn_Private_Void_List_1_Int32_Int32_Int32_DropItemManager_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReplayBatch_Private_Void_List_1_GroundLootEntrySave_DropItemManager_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SpawnOneAnchor_Private_Void_Int32_Int32_DropItemManager_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Every wrapper member depends on these handles. C# guarantees this runs before the first
    /// static access or instance creation, so no member can see a zero handle.
    /// </summary>
    static GroundLootManager()
    {
        Il2CppClassPointerStore<GroundLootManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "GroundLootManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroundLootManager>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<GroundLootManager>.NativeClassPtr;
        // Field handles are looked up by name. The properties below turn each one into a byte
        // offset on every access instead of caching the offset.
        NativeFieldInfoPtr_RefreshDayKeyPrefix = IL2CPP.GetIl2CppField(classPtr, "RefreshDayKeyPrefix");
        NativeFieldInfoPtr__gameMode = IL2CPP.GetIl2CppField(classPtr, "_gameMode");
        NativeFieldInfoPtr__locked = IL2CPP.GetIl2CppField(classPtr, "_locked");
        NativeFieldInfoPtr__anchorPickBuffer = IL2CPP.GetIl2CppField(classPtr, "_anchorPickBuffer");
        NativeFieldInfoPtr__currentBatch = IL2CPP.GetIl2CppField(classPtr, "_currentBatch");
        NativeFieldInfoPtr__dropIdToEntryIndex = IL2CPP.GetIl2CppField(classPtr, "_dropIdToEntryIndex");
        NativeFieldInfoPtr__gateBlockedMapId = IL2CPP.GetIl2CppField(classPtr, "_gateBlockedMapId");
        // Method handles are resolved by token, not by name, so overloads with the same name
        // cannot be confused.
        NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714200);
        NativeMethodInfoPtr_StartBattle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714201);
        NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714202);
        NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714203);
        NativeMethodInfoPtr_OnDisasterNodeStateChanged_Private_Void_DisasterNodeSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714204);
        NativeMethodInfoPtr_OnMapConfigIdUpdated_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714205);
        NativeMethodInfoPtr_OnDropItemCollected_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714206);
        NativeMethodInfoPtr_OnDropItemRotConverted_Private_Void_Int64_Vector3_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714207);
        NativeMethodInfoPtr_SpawnForCurrentMap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714208);
        NativeMethodInfoPtr_RollAndSpawn_Private_Void_List_1_Int32_Int32_Int32_DropItemManager_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714209);
        NativeMethodInfoPtr_ReplayBatch_Private_Void_List_1_GroundLootEntrySave_DropItemManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714210);
        NativeMethodInfoPtr_SpawnOneAnchor_Private_Void_Int32_Int32_DropItemManager_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714211);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714212);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714213);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 471057, RefRangeEnd = 471058, XrefRangeStart = 471056, XrefRangeEnd = 471057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartBattle()
    {
        // This first call exists only for its check: it fails before the native call if the
        // wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // StartBattle takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(GroundLootManager.NativeMethodInfoPtr_StartBattle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(17790)]
    [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SaveGame(SaveChildData saveChild)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot holds saveChild's native pointer. Il2CppObjectBaseToPtr, unlike the
        // NotNull variant, turns a null saveChild into IntPtr.Zero, so a null argument reaches the
        // native method instead of failing here.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(saveChild);
        // The runtime expects an array of argument pointers; a reference-type argument is passed
        // as the object pointer itself.
        IL2CPP.il2cpp_runtime_invoke(GroundLootManager.NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471058, XrefRangeEnd = 471094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnEventRegister(EventDispatcher dispatcher)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same single-argument pattern as SaveGame: a null dispatcher is passed to the native side
        // as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
        // This calls the cached method directly, not through virtual lookup, so a native
        // subclass's override of OnEventRegister is not selected here.
        IL2CPP.il2cpp_runtime_invoke(GroundLootManager.NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471094, XrefRangeEnd = 471105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisasterNodeStateChanged(DisasterNodeSnapshot snapshot)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The snapshot's native pointer goes into the single argument slot; null becomes
        // IntPtr.Zero.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(snapshot);
        IL2CPP.il2cpp_runtime_invoke(GroundLootManager.NativeMethodInfoPtr_OnDisasterNodeStateChanged_Private_Void_DisasterNodeSnapshot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 471158, RefRangeEnd = 471161, XrefRangeStart = 471127, XrefRangeEnd = 471158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SpawnForCurrentMap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A direct, non-virtual invoke with no arguments. Any exception thrown natively surfaces
        // on the next line as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(GroundLootManager.NativeMethodInfoPtr_SpawnForCurrentMap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 285081, RefRangeEnd = 285085, XrefRangeStart = 285081, XrefRangeEnd = 285085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method resolves OnDestroy against the object's actual native
        // class, so an override in a native subclass runs. The other wrappers here invoke the
        // cached method directly.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GroundLootManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 471245, RefRangeEnd = 471246, XrefRangeStart = 471230, XrefRangeEnd = 471245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GroundLootManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroundLootManager>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(GroundLootManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used when native code already owns the object. Nothing is allocated and no native
    /// constructor runs, so the object must already be constructed.
    /// </summary>
    public GroundLootManager(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe string RefreshDayKeyPrefix
    {
        get
        {
            // The static field holds a string reference. Its pointer is copied into this local,
            // then converted to a managed string.
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(GroundLootManager.NativeFieldInfoPtr_RefreshDayKeyPrefix, &zero);
            return IL2CPP.Il2CppStringToManaged(zero);
        }
        set
        {
            // Each set creates a new native string from the managed value and stores its pointer
            // in the static field.
            IL2CPP.il2cpp_field_static_set_value(GroundLootManager.NativeFieldInfoPtr_RefreshDayKeyPrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe GameMode _gameMode
    {
        get
        {
            // Value-type fields are read in place: the object's base address plus the
            // runtime-reported offset is reinterpreted as a GameMode.
            return *(GameMode*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GroundLootManager.NativeFieldInfoPtr__gameMode));
        }
        set
        {
            *(GameMode*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GroundLootManager.NativeFieldInfoPtr__gameMode)) = value;
        }
    }

    public unsafe bool _locked
    {
        get
        {
            // The bool is read directly from native memory at the field offset, just as the setter
            // below writes it.
            return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GroundLootManager.NativeFieldInfoPtr__locked));
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GroundLootManager.NativeFieldInfoPtr__locked)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int> _anchorPickBuffer
    {
        get
        {
            // The field stores an object pointer. Zero maps to null; otherwise the pool returns a
            // managed List<int> wrapper for that pointer.
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GroundLootManager.NativeFieldInfoPtr__anchorPickBuffer));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field so the native GC
            // records the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GroundLootManager.NativeFieldInfoPtr__anchorPickBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<GroundLootEntrySave> _currentBatch
    {
        get
        {
            // Same pointer-to-wrapper pattern as _anchorPickBuffer, typed as a list of
            // GroundLootEntrySave.
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GroundLootManager.NativeFieldInfoPtr__currentBatch));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GroundLootEntrySave>>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list here changes the native field itself, so native code sees the new
            // list too.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GroundLootManager.NativeFieldInfoPtr__currentBatch)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, int> _dropIdToEntryIndex
    {
        get
        {
            // A zero pointer yields null, so callers must check before indexing the dictionary.
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GroundLootManager.NativeFieldInfoPtr__dropIdToEntryIndex));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier, like the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GroundLootManager.NativeFieldInfoPtr__dropIdToEntryIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _gateBlockedMapId
    {
        get
        {
            // A plain int read at the field offset; no pointer conversion or null handling is
            // involved.
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GroundLootManager.NativeFieldInfoPtr__gateBlockedMapId));
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GroundLootManager.NativeFieldInfoPtr__gateBlockedMapId)) = value;
        }
    }
}
