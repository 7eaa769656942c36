/*
 * Wraps a native IL2CPP object of this Redux action type so managed code can read its owner id,
 * target id, wait flag, hand-made state, production level and cabinet list. The static constructor
 * resolves the native class, field and method handles once. The public properties then call the
 * native accessors through il2cpp_runtime_invoke. The underscore-named accessors instead read and
 * write the backing field's memory at its runtime offset. An instance either allocates and
 * constructs a new native object or wraps an existing pointer, and every member works on the
 * pointer held by the base wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Keeps no managed instance state of its own, only static handles; every value lives in the native
/// object, so two wrappers over the same pointer see the same data.
/// </summary>
public class Ac_Item_GetHandMadeBagList : BaseReduxAction
{
    /// <summary>
    /// Field handles are filled by the static constructor; the underscore-named accessors turn them
    /// into byte offsets with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__OwnerId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TargetId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsBtWait_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__HandMadeState_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ProductionLv_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Cabinets_k__BackingField;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor; each property
    /// accessor passes its handle to il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TargetId_Public_set_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsBtWait_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsBtWait_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HandMadeState_Public_get_HandMadeState_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HandMadeState_Public_set_Void_HandMadeState_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ProductionLv_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ProductionLv_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Cabinets_Public_get_List_1_ToolCabinetInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Cabinets_Public_set_Void_List_1_ToolCabinetInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int64_Boolean_HandMadeState_Int32_List_1_ToolCabinetInfo_0;

    /// <summary>
    /// Handle for the native parameterless constructor, run by the public parameterless constructor
    /// after the object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe long OwnerId
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Its result is discarded; the same call is repeated below to supply the invoke's
            // target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A null argument array, since the native getter takes no parameters.
            void* intPtr = null;
            // The native call boxes its long result, so returnValue is an object pointer rather
            // than the number; an exception thrown natively lands in exc instead of propagating.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Must run before unboxing, because when the native getter throws, returnValue carries
            // no boxed value to read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields the address of the long inside the box, which is dereferenced to
            // copy the value out.
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    public unsafe long TargetId
    {
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void* intPtr = null;
            // Same sequence as OwnerId: a boxed long comes back, a pending exception is rethrown,
            // then the box is read.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    public unsafe bool IsBtWait
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void* intPtr = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBtWait_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool is unboxed and its single byte is read as the result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    public unsafe HandMadeState HandMadeState
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void* intPtr = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HandMadeState_Public_get_HandMadeState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum comes back boxed like any value type and is read through a HandMadeState
            // pointer.
            return *(HandMadeState*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    public unsafe int ProductionLv
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void* intPtr = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductionLv_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The box is read as a four-byte int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ToolCabinetInfo> Cabinets
    {
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void* intPtr = null;
            // A reference-type result needs no unboxing; returnValue is the list's native pointer
            // itself.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cabinets_Public_get_List_1_ToolCabinetInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = returnValue;
            // A zero pointer means the native property holds no list and maps to null; otherwise
            // Il2CppObjectPool supplies a managed wrapper for that pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ToolCabinetInfo>>(intPtr2);
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A one-slot argument array on the stack holds the list pointer; Il2CppObjectBaseToPtr
            // yields zero for a null value, so assigning null passes a null list to the native
            // setter.
            void** args = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Cabinets_Public_set_Void_List_1_ToolCabinetInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            // The setter returns nothing of use, so only exc is checked.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Allocation happens first, through the pointer constructor, so when this body runs the
    /// wrapper already owns a fresh native object whose constructor has not yet run.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_Item_GetHandMadeBagList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Item_GetHandMadeBagList>.NativeClassPtr))
    {
        IntPtr exc = default;
        void* intPtr = null;
        // Runs the native parameterless constructor on that object; until then its fields hold the
        // zeroed memory that il2cpp_object_new returns.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor; the
    /// parameterless constructor also reaches the base wrapper through this one.
    /// </summary>
    public Ac_Item_GetHandMadeBagList(IntPtr pointer) : base(pointer)
    {
    }

    static Ac_Item_GetHandMadeBagList()
    {
        // The class pointer must be stored first, since every lookup below takes it as its first
        // argument.
        Il2CppClassPointerStore<Ac_Item_GetHandMadeBagList>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Item_GetHandMadeBagList");
        // Runs the native class's static initialization before any of its fields or methods are
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Item_GetHandMadeBagList>.NativeClassPtr);
        // Fields are found by the angle-bracket backing-field names that auto-properties carry in
        // metadata, not by property name.
        NativeFieldInfoPtr__OwnerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_GetHandMadeBagList>.NativeClassPtr, "<OwnerId>k__BackingField");
        NativeFieldInfoPtr__TargetId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_GetHandMadeBagList>.NativeClassPtr, "<TargetId>k__BackingField");
        NativeFieldInfoPtr__IsBtWait_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_GetHandMadeBagList>.NativeClassPtr, "<IsBtWait>k__BackingField");
        NativeFieldInfoPtr__HandMadeState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_GetHandMadeBagList>.NativeClassPtr, "<HandMadeState>k__BackingField");
        NativeFieldInfoPtr__ProductionLv_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_GetHandMadeBagList>.NativeClassPtr, "<ProductionLv>k__BackingField");
        NativeFieldInfoPtr__Cabinets_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_GetHandMadeBagList>.NativeClassPtr, "<Cabinets>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so these numbers must match
        // the loaded assembly's metadata.
        NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetHandMadeBagList>.NativeClassPtr, 100677679);
        NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetHandMadeBagList>.NativeClassPtr, 100677680);
        NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetHandMadeBagList>.NativeClassPtr, 100677681);
        NativeMethodInfoPtr_set_TargetId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetHandMadeBagList>.NativeClassPtr, 100677682);
        NativeMethodInfoPtr_get_IsBtWait_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetHandMadeBagList>.NativeClassPtr, 100677683);
        NativeMethodInfoPtr_set_IsBtWait_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetHandMadeBagList>.NativeClassPtr, 100677684);
        NativeMethodInfoPtr_get_HandMadeState_Public_get_HandMadeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetHandMadeBagList>.NativeClassPtr, 100677685);
        NativeMethodInfoPtr_set_HandMadeState_Public_set_Void_HandMadeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetHandMadeBagList>.NativeClassPtr, 100677686);
        NativeMethodInfoPtr_get_ProductionLv_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetHandMadeBagList>.NativeClassPtr, 100677687);
        NativeMethodInfoPtr_set_ProductionLv_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetHandMadeBagList>.NativeClassPtr, 100677688);
        NativeMethodInfoPtr_get_Cabinets_Public_get_List_1_ToolCabinetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetHandMadeBagList>.NativeClassPtr, 100677689);
        NativeMethodInfoPtr_set_Cabinets_Public_set_Void_List_1_ToolCabinetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetHandMadeBagList>.NativeClassPtr, 100677690);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int64_Boolean_HandMadeState_Int32_List_1_ToolCabinetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetHandMadeBagList>.NativeClassPtr, 100677691);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetHandMadeBagList>.NativeClassPtr, 100677692);
    }

    /// <summary>
    /// Reads and writes the field's memory directly, skipping the native getter and setter and any
    /// logic they hold.
    /// </summary>
    public unsafe long _OwnerId_k__BackingField
    {
        get
        {
            // The address is the object start plus the field offset, which is counted from the
            // start of the object including its header; for an offset of 24, the long is read at
            // pointer plus 24.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField);
            return *(long*)(void*)intPtr;
        }
        set
        {
            // A plain store with no write barrier, since the field holds a value type and no
            // object reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField);
            *(long*)(void*)intPtr = value;
        }
    }

    public unsafe long _TargetId_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetId_k__BackingField);
            return *(long*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetId_k__BackingField);
            *(long*)(void*)intPtr = value;
        }
    }

    public unsafe bool _IsBtWait_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBtWait_k__BackingField);
            // Reads one byte at the field address as a bool.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBtWait_k__BackingField);
            *(bool*)(void*)intPtr = value;
        }
    }

    public unsafe HandMadeState _HandMadeState_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HandMadeState_k__BackingField);
            // Reads the field through a HandMadeState pointer, so the read size follows that
            // type's layout.
            return *(HandMadeState*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HandMadeState_k__BackingField);
            *(HandMadeState*)(void*)intPtr = value;
        }
    }

    public unsafe int _ProductionLv_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProductionLv_k__BackingField);
            // Reads four bytes at the field address as an int.
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProductionLv_k__BackingField);
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ToolCabinetInfo> _Cabinets_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cabinets_k__BackingField);
            // The field stores a native object pointer, which is read as an IntPtr before being
            // wrapped.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Uses the same mapping as the Cabinets getter: zero becomes null, and any other
            // pointer is wrapped through Il2CppObjectPool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ToolCabinetInfo>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // learns of the new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cabinets_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
