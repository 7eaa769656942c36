/*
 * Exposes the fields of an AgentSave object that lives in the IL2CPP runtime as managed
 * properties, reading and writing its native memory directly. Each accessor takes the object's
 * native pointer and adds the byte offset that il2cpp_field_get_offset reports for the matching
 * NativeFieldInfoPtr_ field. It then copies a primitive value or handles a reference. Strings are
 * converted between managed and IL2CPP form, and lists and dictionaries are read as raw pointers
 * and wrapped through Il2CppObjectPool. Every reference store goes through the GC write barrier,
 * while int, bool and float stores do not; the accessors share nothing but the native object and
 * need no call order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace GameCore.HotUpdate;

/// <summary>
/// 代理人存档数据
/// </summary>
public partial class AgentSave : Il2CppSystem.Object
{
    // ====== _Name_k__BackingField ======
    public unsafe string _Name_k__BackingField
    {
        // Nothing is cached: the offset is looked up again on every read, so the result always
        // reflects the current native memory, including changes made on the native side.
        get
        {
            // Address example: with the object at 0x1000 and a reported offset of 0x18, the field
            // is read from 0x1018. The byte* cast makes the addition count bytes rather than
            // elements.
            nint ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
            // The slot holds a pointer to an IL2CPP string, and Il2CppStringToManaged converts it
            // to a managed string. A zero pointer comes back as null, so an unset name reads as
            // null rather than as an empty string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        // Each write allocates a new IL2CPP string from the managed value and points the field at
        // it. The string it replaces is not freed here.
        set
        {
            // The object pointer is kept in its own variable because the write barrier below needs
            // both the owning object and the field address.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = (nint)(((byte*)thisPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the IL2CPP garbage collector learns that this object now references the
            // new string. Without the barrier, an incremental collection could miss the reference
            // and reclaim the string while the field still points at it. Assigning null stores a
            // zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    // ====== _Money_k__BackingField ======
    public unsafe int _Money_k__BackingField
    {
        // The value is a 32-bit signed int read straight from the object. Nothing clamps it, so
        // negative amounts or values near int.MaxValue pass through unchanged.
        get
        {
            nint ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Money_k__BackingField));
            // Exactly four bytes are read at the field address, matching the native int layout.
            return *(int*)ptr;
        }
        // A primitive holds no object reference, so no write barrier is needed and a plain pointer
        // assignment is enough.
        set
        {
            // Il2CppObjectBaseToPtrNotNull raises an exception rather than returning zero when
            // there is no native object, so a write never lands at an offset from address zero.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Money_k__BackingField)) = value;
        }
    }
    // ====== _MapConfigId_k__BackingField ======
    public unsafe int _MapConfigId_k__BackingField
    {
        // Same int path as Money: the offset is resolved per call and four bytes are read or
        // written, with no check that the id exists.
        get
        {
            nint ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapConfigId_k__BackingField));
            return *(int*)ptr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapConfigId_k__BackingField)) = value;
        }
    }
    // ====== _MapConfigIdHome_k__BackingField ======
    public unsafe int _MapConfigIdHome_k__BackingField
    {
        // The property is stored separately from _MapConfigId_k__BackingField. Writing one never
        // changes the other, so code that needs the two to agree must set both.
        get
        {
            nint ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapConfigIdHome_k__BackingField));
            return *(int*)ptr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapConfigIdHome_k__BackingField)) = value;
        }
    }
    // ====== _GuidanceNpcId_k__BackingField ======
    public unsafe int _GuidanceNpcId_k__BackingField
    {
        // Zero is stored and returned like any other int; this accessor does not tell an unset id
        // apart from a real one.
        get
        {
            nint ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GuidanceNpcId_k__BackingField));
            return *(int*)ptr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GuidanceNpcId_k__BackingField)) = value;
        }
    }
    // ====== _IsShow_k__BackingField ======
    public unsafe bool _IsShow_k__BackingField
    {
        // The bool* cast reads a single byte, so neighbouring fields in the object are not
        // touched.
        get
        {
            nint ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsShow_k__BackingField));
            return *(bool*)ptr;
        }
        set
        {
            // The write replaces only that one byte and uses no barrier, as with the int fields.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsShow_k__BackingField)) = value;
        }
    }
    // ====== _ChapterId_k__BackingField ======
    public unsafe int _ChapterId_k__BackingField
    {
        // A four-byte int like the other ids; no validation of the value happens on either read or
        // write.
        get
        {
            nint ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChapterId_k__BackingField));
            return *(int*)ptr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChapterId_k__BackingField)) = value;
        }
    }
    // ====== _FuncOpen_k__BackingField ======
    public unsafe bool _FuncOpen_k__BackingField
    {
        // Same single-byte bool access as _IsShow_k__BackingField. The two flags are independent
        // fields.
        get
        {
            nint ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FuncOpen_k__BackingField));
            return *(bool*)ptr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FuncOpen_k__BackingField)) = value;
        }
    }
    // ====== _PoorAppetiteHistory_k__BackingField ======
    public unsafe Il2CppSystem.Collections.Generic.List<PoorAppetiteHistorySave> _PoorAppetiteHistory_k__BackingField
    {
        // Reference-typed fields are read in two steps: first the pointer stored in the slot, then
        // a managed wrapper around it.
        get
        {
            nint ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PoorAppetiteHistory_k__BackingField));
            // ptr2 is the address of the native List itself, not of the field. A value of zero
            // means the field holds null.
            nint ptr2 = *(nint*)ptr;
            // A zero pointer gives null, so an unset history reads as null and callers must check
            // before iterating. Otherwise Il2CppObjectPool.Get returns a wrapper over the same
            // native list, so adding or removing entries through it changes the saved data
            // directly.
            return (ptr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PoorAppetiteHistorySave>>(ptr2);
        }
        // Il2CppObjectBaseToPtr yields zero for null, so assigning null clears the field. A
        // non-null list has its existing native pointer stored, which means the caller and this
        // object then share one list.
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = (nint)(((byte*)thisPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PoorAppetiteHistory_k__BackingField));
            // The barrier is required for the same reason as with strings: the field now
            // references a list that the IL2CPP collector manages.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    // ====== _PoorAppetiteList_k__BackingField ======
    public unsafe Il2CppSystem.Collections.Generic.List<PoorAppetiteCacheSave> _PoorAppetiteList_k__BackingField
    {
        // Same pointer-and-wrapper path as the history list, but with a different element type.
        // The two lists are separate fields, and nothing here keeps them in step.
        get
        {
            nint ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PoorAppetiteList_k__BackingField));
            nint ptr2 = *(nint*)ptr;
            return (ptr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PoorAppetiteCacheSave>>(ptr2);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = (nint)(((byte*)thisPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PoorAppetiteList_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    // ====== _SurvivalPlanningActiveIds_k__BackingField ======
    public unsafe Il2CppSystem.Collections.Generic.List<int> _SurvivalPlanningActiveIds_k__BackingField
    {
        // The list holds ints, but the list itself is a heap object. It therefore uses the
        // pointer-and-barrier path rather than the direct int path.
        get
        {
            nint ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurvivalPlanningActiveIds_k__BackingField));
            nint ptr2 = *(nint*)ptr;
            return (ptr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr2);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = (nint)(((byte*)thisPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurvivalPlanningActiveIds_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    // ====== _ProductionExp_k__BackingField ======
    public unsafe int _ProductionExp_k__BackingField
    {
        // Experience and level are two separate ints. Nothing here derives the level from the
        // experience or resets the experience when the level changes.
        get
        {
            nint ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProductionExp_k__BackingField));
            return *(int*)ptr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProductionExp_k__BackingField)) = value;
        }
    }
    // ====== _ProductionLevel_k__BackingField ======
    public unsafe int _ProductionLevel_k__BackingField
    {
        // A plain four-byte read and write, with no bounds or maximum level enforced.
        get
        {
            nint ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProductionLevel_k__BackingField));
            return *(int*)ptr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProductionLevel_k__BackingField)) = value;
        }
    }
    // ====== _BuildShopConfigId_k__BackingField ======
    public unsafe int _BuildShopConfigId_k__BackingField
    {
        // A plain int id, resolved and copied the same way as the other config ids.
        get
        {
            nint ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuildShopConfigId_k__BackingField));
            return *(int*)ptr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuildShopConfigId_k__BackingField)) = value;
        }
    }
    // ====== _BuildShopStockDict_k__BackingField ======
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _BuildShopStockDict_k__BackingField
    {
        // A missing dictionary reads as null, so callers must check for null before looking up a
        // key. An existing one comes back as a live view whose edits change the native dictionary.
        get
        {
            nint ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuildShopStockDict_k__BackingField));
            nint ptr2 = *(nint*)ptr;
            return (ptr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(ptr2);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = (nint)(((byte*)thisPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuildShopStockDict_k__BackingField));
            // The stored value is the dictionary's own native pointer, so a dictionary assigned
            // here is shared with the caller rather than duplicated.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    // ====== _BuildPurchaseSourceMap_k__BackingField ======
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, long> _BuildPurchaseSourceMap_k__BackingField
    {
        // Both keys and values are 64-bit, but the field is still a single pointer to a heap
        // object, handled through the wrapper and write barrier.
        get
        {
            nint ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuildPurchaseSourceMap_k__BackingField));
            nint ptr2 = *(nint*)ptr;
            return (ptr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, long>>(ptr2);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = (nint)(((byte*)thisPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuildPurchaseSourceMap_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    // ====== _SlotPosType_k__BackingField ======
    public unsafe int _SlotPosType_k__BackingField
    {
        // A plain int with no mapping to named values. Whatever number is stored is returned as
        // is.
        get
        {
            nint ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotPosType_k__BackingField));
            return *(int*)ptr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotPosType_k__BackingField)) = value;
        }
    }
    // ====== _SlotPosPoint_k__BackingField ======
    public unsafe string _SlotPosPoint_k__BackingField
    {
        // Uses the same string conversion as _Name_k__BackingField. The point is kept as text, and
        // no parsing happens in this accessor.
        get
        {
            nint ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotPosPoint_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = (nint)(((byte*)thisPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotPosPoint_k__BackingField));
            // Each assignment creates a fresh IL2CPP string and stores it through the barrier, so
            // the field never points at memory owned by the managed string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    // ====== _IsBagFurniture_k__BackingField ======
    public unsafe bool _IsBagFurniture_k__BackingField
    {
        // A single-byte flag, independent of _BagFurnitureConfigId_k__BackingField. Clearing the
        // flag leaves the id unchanged.
        get
        {
            nint ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBagFurniture_k__BackingField));
            return *(bool*)ptr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBagFurniture_k__BackingField)) = value;
        }
    }
    // ====== _BagFurnitureConfigId_k__BackingField ======
    public unsafe int _BagFurnitureConfigId_k__BackingField
    {
        // A four-byte id read and written directly, with no link enforced to the bag-furniture
        // flag above.
        get
        {
            nint ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagFurnitureConfigId_k__BackingField));
            return *(int*)ptr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagFurnitureConfigId_k__BackingField)) = value;
        }
    }
    // ====== _IsDoorBox_k__BackingField ======
    public unsafe bool _IsDoorBox_k__BackingField
    {
        // Another single-byte flag, read and written without a barrier.
        get
        {
            nint ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDoorBox_k__BackingField));
            return *(bool*)ptr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDoorBox_k__BackingField)) = value;
        }
    }
    // ====== _BuildPackagePointMap_k__BackingField ======
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, string> _BuildPackagePointMap_k__BackingField
    {
        // Read and written the same way as the other dictionaries: a zero slot reads as null, and
        // any other value is wrapped around the native object.
        get
        {
            nint ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuildPackagePointMap_k__BackingField));
            nint ptr2 = *(nint*)ptr;
            return (ptr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, string>>(ptr2);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = (nint)(((byte*)thisPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuildPackagePointMap_k__BackingField));
            // Assigning null through Il2CppObjectBaseToPtr stores zero, so the next read of this
            // property returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    // ====== _PlantFurnitureConfigId_k__BackingField ======
    public unsafe int _PlantFurnitureConfigId_k__BackingField
    {
        // Each plant field below is a separate primitive slot. Updating one does not update the
        // others, so callers that change plant state must write every related field.
        get
        {
            nint ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantFurnitureConfigId_k__BackingField));
            return *(int*)ptr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantFurnitureConfigId_k__BackingField)) = value;
        }
    }
    // ====== _PlantState_k__BackingField ======
    public unsafe int _PlantState_k__BackingField
    {
        // The state is a raw int; this accessor attaches no meaning to particular values and
        // checks no range.
        get
        {
            nint ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantState_k__BackingField));
            return *(int*)ptr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantState_k__BackingField)) = value;
        }
    }
    // ====== _PlantConfigId_k__BackingField ======
    public unsafe int _PlantConfigId_k__BackingField
    {
        get
        {
            nint ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantConfigId_k__BackingField));
            return *(int*)ptr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantConfigId_k__BackingField)) = value;
        }
    }
    // ====== _PlantSeedCount_k__BackingField ======
    public unsafe int _PlantSeedCount_k__BackingField
    {
        // Nothing prevents negative counts; the int is stored exactly as given.
        get
        {
            nint ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantSeedCount_k__BackingField));
            return *(int*)ptr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantSeedCount_k__BackingField)) = value;
        }
    }
    // ====== _PlantFertItemConfigId_k__BackingField ======
    public unsafe int _PlantFertItemConfigId_k__BackingField
    {
        get
        {
            nint ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantFertItemConfigId_k__BackingField));
            return *(int*)ptr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantFertItemConfigId_k__BackingField)) = value;
        }
    }
    // ====== _PlantGrowthProgress_k__BackingField ======
    public unsafe float _PlantGrowthProgress_k__BackingField
    {
        // Four bytes are read as a single-precision float. No clamp is applied, so values outside
        // whatever range callers expect are returned as stored.
        get
        {
            nint ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantGrowthProgress_k__BackingField));
            return *(float*)ptr;
        }
        set
        {
            // The float is written with a plain assignment because it holds no reference.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantGrowthProgress_k__BackingField)) = value;
        }
    }
    // ====== _PlantStartTotalSeconds_k__BackingField ======
    public unsafe int _PlantStartTotalSeconds_k__BackingField
    {
        // Seconds are held in a 32-bit int, so the largest storable value is 2,147,483,647,
        // roughly 68 years of seconds. Past that the value cannot be represented in this field.
        get
        {
            nint ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantStartTotalSeconds_k__BackingField));
            return *(int*)ptr;
        }
        set
        {
            // The write is not checked, so a negative start time is stored just like a positive
            // one.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantStartTotalSeconds_k__BackingField)) = value;
        }
    }

}
