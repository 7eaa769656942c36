/*
 * Gives managed code typed read and write access to the lookup tables that a native ConfigManager
 * object keeps in its fields, one property per table. Each getter finds the object's native
 * address, adds the byte offset that the runtime reports for the matching field-info handle, reads
 * the stored reference, and wraps it, or returns null when the slot is zero. Each setter writes a
 * new reference into the same slot through the runtime's write-barrier call. The properties keep
 * no state of their own: every read and write goes straight to native memory, so any code holding
 * the same native object sees the change at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate;

public unsafe partial class ConfigManager : BaseSingleton<ConfigManager>
{
    /// <summary>
    /// Returns a wrapper over the runtime's own dictionary type, not a System.Collections.Generic
    /// one. Adding or removing entries through the returned object changes the table stored in the
    /// native field itself, because the wrapper points at that same native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, Config_FurnitureState> _Config_FurnitureState_Dict
    {
        get
        {
            // The NotNull conversion is used because the getter needs a real base address to add
            // the field offset to; a zero base would make the offset arithmetic point at a
            // meaningless address.
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The address is object base plus field offset, worked in bytes. For example, a base
            // of 0x1000 and a reported offset of 0x18 give 0x1018, and that slot is then read as
            // one pointer-sized reference.
            var __field_pointer = (IntPtr*) ((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_FurnitureState_Dict));
            // This reads the raw reference in the slot without copying the dictionary. What comes
            // back is the address of the one native table that the field currently holds.
            var __pointer = *__field_pointer;
            // A zero slot means the field holds no table, so callers must null-check before
            // indexing. Any nonzero address is handed to the object pool, which returns a wrapper
            // of the requested dictionary type for that address.
            return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Int32, Config_FurnitureState>>(__pointer);
        }
        set
        {
            // The setter resolves the owning object's address the same way as the getter, so the
            // offset lands in the same field slot for both.
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // store, so the runtime's garbage collector is told about the new reference.
            // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value and yields
            // zero, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_FurnitureState_Dict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Same read and write scheme as the table above, keyed by Int32. The getter does not snapshot
    /// anything, so two reads with a write in between can return wrappers for different native
    /// tables.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, Config_FurnitureTag> _Config_FurnitureTag_Dict
    {
        get
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_pointer = (IntPtr*) ((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_FurnitureTag_Dict));
            var __pointer = *__field_pointer;
            // Two reads with no write in between see the same address, so both wrappers refer to
            // one table, and edits made through either are visible through the other.
            return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Int32, Config_FurnitureTag>>(__pointer);
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a new dictionary only swaps the reference in this slot. The previously
            // stored table is left as it was and is simply no longer reachable through this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_FurnitureTag_Dict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// This is the only table in this part of the class keyed by System.String instead of Int32.
    /// Lookups into it therefore go by string key, while the other tables shown here are indexed by
    /// integer id.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, Config_GlobalSetting> _Config_GlobalSetting_Dict
    {
        get
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset comes from NativeFieldInfoPtr__Config_GlobalSetting_Dict; each property
            // uses its own handle, so the handles must not be swapped between properties, or a
            // read would land in another field's slot.
            var __field_pointer = (IntPtr*) ((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_GlobalSetting_Dict));
            var __pointer = *__field_pointer;
            return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, Config_GlobalSetting>>(__pointer);
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passing null stores zero, after which the getter above returns null until a new
            // table is assigned.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_GlobalSetting_Dict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// The value type of each entry is Config_Goals. The integer key is whatever id the table was
    /// filled with; nothing here checks or orders keys.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, Config_Goals> _Config_Goals_Dict
    {
        get
        {
            // il2cpp_field_get_offset is called again on every access rather than cached in this
            // code, so every get or set makes its own native call.
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_pointer = (IntPtr*) ((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_Goals_Dict));
            var __pointer = *__field_pointer;
            return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Int32, Config_Goals>>(__pointer);
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter returns nothing and does no check that value is of the field's declared
            // type; the reference is written as given.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_Goals_Dict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Reads and writes GroundLoot entries keyed by Int32, following the same address arithmetic as
    /// every other property here.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, Config_GroundLoot> _Config_GroundLoot_Dict
    {
        get
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_pointer = (IntPtr*) ((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_GroundLoot_Dict));
            var __pointer = *__field_pointer;
            // Null here means only that the field slot is empty; it says nothing about whether
            // other tables on the same object are filled.
            return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Int32, Config_GroundLoot>>(__pointer);
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_GroundLoot_Dict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Holds GuidanceFurniture entries keyed by Int32.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, Config_GuidanceFurniture> _Config_GuidanceFurniture_Dict
    {
        get
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_pointer = (IntPtr*) ((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_GuidanceFurniture_Dict));
            var __pointer = *__field_pointer;
            // The pool wrapper is created from the address alone, so its type comes entirely from
            // the generic argument written here.
            return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Int32, Config_GuidanceFurniture>>(__pointer);
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_GuidanceFurniture_Dict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Holds GuidanceNpc entries keyed by Int32.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, Config_GuidanceNpc> _Config_GuidanceNpc_Dict
    {
        get
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_pointer = (IntPtr*) ((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_GuidanceNpc_Dict));
            var __pointer = *__field_pointer;
            return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Int32, Config_GuidanceNpc>>(__pointer);
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier takes the object, the slot address and the new reference, so the
            // slot address must lie inside the object whose base is passed first, which is why
            // both come from the same base pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_GuidanceNpc_Dict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Holds Guide entries keyed by Int32.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, Config_Guide> _Config_Guide_Dict
    {
        get
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_pointer = (IntPtr*) ((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_Guide_Dict));
            var __pointer = *__field_pointer;
            // Callers that cache the returned wrapper keep pointing at the old table if the field
            // is later reassigned, so read the property again after any write to pick up the
            // current table.
            return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Int32, Config_Guide>>(__pointer);
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_Guide_Dict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Holds Instance entries keyed by Int32.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, Config_Instance> _Config_Instance_Dict
    {
        get
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_pointer = (IntPtr*) ((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_Instance_Dict));
            var __pointer = *__field_pointer;
            // Returns null rather than throwing when the slot is empty, so a missing table shows
            // up as a null result, not an exception.
            return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Int32, Config_Instance>>(__pointer);
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_Instance_Dict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Holds Item entries keyed by Int32, and ItemSubCategory entries follow in the next property
    /// as a separate table. Nothing in this code links the two by key.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, Config_Item> _Config_Item_Dict
    {
        get
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_pointer = (IntPtr*) ((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_Item_Dict));
            var __pointer = *__field_pointer;
            // Values are Config_Item wrappers for entries of the native table; each lookup goes
            // through the runtime dictionary rather than a managed copy.
            return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Int32, Config_Item>>(__pointer);
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_Item_Dict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Holds ItemSubCategory entries keyed by Int32.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, Config_ItemSubCategory> _Config_ItemSubCategory_Dict
    {
        get
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_pointer = (IntPtr*) ((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_ItemSubCategory_Dict));
            var __pointer = *__field_pointer;
            return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Int32, Config_ItemSubCategory>>(__pointer);
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_ItemSubCategory_Dict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Holds MapPoint entries keyed by Int32; MapRoom and MapSlot below are stored in separate
    /// fields with their own offsets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, Config_MapPoint> _Config_MapPoint_Dict
    {
        get
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_pointer = (IntPtr*) ((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_MapPoint_Dict));
            var __pointer = *__field_pointer;
            // A zero slot yields null, so map lookups must handle a missing table before reading
            // any point.
            return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Int32, Config_MapPoint>>(__pointer);
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_MapPoint_Dict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Holds MapRoom entries keyed by Int32.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, Config_MapRoom> _Config_MapRoom_Dict
    {
        get
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_pointer = (IntPtr*) ((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_MapRoom_Dict));
            var __pointer = *__field_pointer;
            return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Int32, Config_MapRoom>>(__pointer);
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_MapRoom_Dict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Holds MapSlot entries keyed by Int32.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, Config_MapSlot> _Config_MapSlot_Dict
    {
        get
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_pointer = (IntPtr*) ((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_MapSlot_Dict));
            var __pointer = *__field_pointer;
            return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Int32, Config_MapSlot>>(__pointer);
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_MapSlot_Dict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Holds MusicTrack entries keyed by Int32.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, Config_MusicTrack> _Config_MusicTrack_Dict
    {
        get
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_pointer = (IntPtr*) ((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_MusicTrack_Dict));
            var __pointer = *__field_pointer;
            return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Int32, Config_MusicTrack>>(__pointer);
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_MusicTrack_Dict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Holds NeighborRescue entries keyed by Int32. The Crisis and Wish tables that follow are
    /// separate fields and are not touched by this property.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, Config_NeighborRescue> _Config_NeighborRescue_Dict
    {
        get
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_pointer = (IntPtr*) ((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_NeighborRescue_Dict));
            var __pointer = *__field_pointer;
            return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Int32, Config_NeighborRescue>>(__pointer);
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_NeighborRescue_Dict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Holds NeighborRescueCrisis entries keyed by Int32.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, Config_NeighborRescueCrisis> _Config_NeighborRescueCrisis_Dict
    {
        get
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_pointer = (IntPtr*) ((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_NeighborRescueCrisis_Dict));
            var __pointer = *__field_pointer;
            return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Int32, Config_NeighborRescueCrisis>>(__pointer);
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_NeighborRescueCrisis_Dict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Holds NeighborRescueWish entries keyed by Int32.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, Config_NeighborRescueWish> _Config_NeighborRescueWish_Dict
    {
        get
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_pointer = (IntPtr*) ((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_NeighborRescueWish_Dict));
            var __pointer = *__field_pointer;
            return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Int32, Config_NeighborRescueWish>>(__pointer);
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_NeighborRescueWish_Dict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Holds NpcMonologue entries keyed by Int32, read and written through the same
    /// base-plus-offset steps as every property above.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, Config_NpcMonologue> _Config_NpcMonologue_Dict
    {
        get
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_pointer = (IntPtr*) ((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_NpcMonologue_Dict));
            var __pointer = *__field_pointer;
            // As with every getter here, an empty slot gives null, and a filled one gives a
            // wrapper over the live native table.
            return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Int32, Config_NpcMonologue>>(__pointer);
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing here replaces only the NpcMonologue reference; the other table fields on the
            // object keep their current values.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_NpcMonologue_Dict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
