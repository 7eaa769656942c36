/*
 * Exposes fields of a native IL2CPP object as C# properties on its managed wrapper, so managed
 * code can read and write the object's stored state without calling any of its methods. Every
 * accessor turns the wrapper into its native pointer, asks the runtime for the field's byte
 * offset, and adds the two to reach the field's storage. Value fields (int, float, bool) are read
 * and written directly through a typed pointer. Reference fields are loaded as a raw pointer and
 * wrapped, and are stored through the runtime's GC write barrier. Nothing is cached, so each get
 * or set touches native memory directly and sees the latest state.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate
{
    public unsafe partial class AgentSave : Il2CppSystem.Object
    {
        /// <summary>
        /// The getter returns a copy of the native int. Changing the returned value alters nothing
        /// until it is assigned back through the setter, which is what performs the native write.
        /// </summary>
        public int _PlantAnomalyFlags_k__BackingField
        {
            get
            {
                // The field offset counts from the start of the native object, header included, so
                // it is added to the object pointer itself. For example, an offset of 0x18 makes
                // ptr point 24 bytes past the object start. The cast to byte* first makes the
                // addition count bytes rather than elements.
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantAnomalyFlags_k__BackingField);
                // Reads exactly four bytes as an int with no range check, so whatever the native
                // side last stored, including negatives, comes back unchanged.
                return *(int*)ptr;
            }
            set
            {
                // The offset is looked up again rather than taken from the getter, so the setter
                // stands on its own and needs no prior get.
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantAnomalyFlags_k__BackingField);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// No native method runs on get or set. Any logic the native type attaches to changing this
        /// value is therefore not triggered by writes made here.
        /// </summary>
        public int _PlantDecayStartTotalSeconds_k__BackingField
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantDecayStartTotalSeconds_k__BackingField);
                return *(int*)ptr;
            }
            set
            {
                // Any int is written as given, including zero and negatives. There is no clamping
                // or validation on this path.
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantDecayStartTotalSeconds_k__BackingField);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Caller arithmetic before assignment is unchecked by default. For example, int.MaxValue
        /// (2,147,483,647) plus 1 wraps to -2,147,483,648, and the setter stores that wrapped value
        /// as is.
        /// </summary>
        public int _PlantAnomalyStallStartSeconds_k__BackingField
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantAnomalyStallStartSeconds_k__BackingField);
                return *(int*)ptr;
            }
            set
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantAnomalyStallStartSeconds_k__BackingField);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Same four-byte int layout and offset lookup as the other int fields.
        /// </summary>
        public int _PlantMatureStartTotalSeconds_k__BackingField
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantMatureStartTotalSeconds_k__BackingField);
                return *(int*)ptr;
            }
            set
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantMatureStartTotalSeconds_k__BackingField);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// A bool field is read and written as a single byte through bool*. Only the byte at the
        /// offset is touched, so any neighbouring field packed right after it is left alone.
        /// </summary>
        public bool _IsGuidanceFurniture_k__BackingField
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsGuidanceFurniture_k__BackingField);
                return *(bool*)ptr;
            }
            set
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsGuidanceFurniture_k__BackingField);
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// This slot holds a pointer to a native List&lt;int&gt;, not the list contents. The
        /// property therefore hands back a view of that same native object rather than a separate
        /// list.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.List<int> _DemolishedGuidanceFurnitureIds_k__BackingField
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DemolishedGuidanceFurnitureIds_k__BackingField);
                // Loads the raw object pointer stored in the field's slot; a zero value here means
                // the native field currently holds null.
                var objPtr = *(IntPtr*)ptr;
                // Returns null for an empty slot instead of wrapping address zero, so callers must
                // null-check before reading Count or iterating. Otherwise Il2CppObjectPool.Get
                // gives the managed wrapper for that pointer, and edits made through it change the
                // list the native object holds.
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(objPtr);
            }
            set
            {
                // The owner's pointer is needed twice: as the object passed to the barrier and as
                // the base for computing the slot address.
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
                // pointer write, so the garbage collector learns that this object now refers to
                // the new value. The value is converted with Il2CppObjectBaseToPtr, not the
                // NotNull variant used for the owner.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DemolishedGuidanceFurnitureIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field, accessed with the same direct pointer read and write as the other int fields
        /// above.
        /// </summary>
        public int _PlantNextAnomalyCheckTotalSeconds_k__BackingField
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantNextAnomalyCheckTotalSeconds_k__BackingField);
                return *(int*)ptr;
            }
            set
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantNextAnomalyCheckTotalSeconds_k__BackingField);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Stored as a plain int and returned unchanged. Whether a given number is a usable index
        /// is left to the code that reads it.
        /// </summary>
        public int _DoorBoxIndex_k__BackingField
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DoorBoxIndex_k__BackingField);
                return *(int*)ptr;
            }
            set
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DoorBoxIndex_k__BackingField);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Single-byte bool field, read and written through bool* in the same way as the other bool
        /// field.
        /// </summary>
        public bool _IsBagLocked_k__BackingField
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBagLocked_k__BackingField);
                return *(bool*)ptr;
            }
            set
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBagLocked_k__BackingField);
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// The setter replaces the whole list reference. Any wrapper obtained earlier from the
        /// getter keeps pointing at the old native list, so edits through it no longer reach this
        /// field.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.List<int> _CraftUnlockedCookingRecipeIds_k__BackingField
        {
            get
            {
                // Same slot read as the other list field: a raw pointer load, then a zero check
                // before wrapping.
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CraftUnlockedCookingRecipeIds_k__BackingField);
                var objPtr = *(IntPtr*)ptr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(objPtr);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CraftUnlockedCookingRecipeIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A 32-bit float keeps whole seconds exact only up to 16,777,216. Above that, neighbouring
        /// values merge: 16,777,217 is stored as 16,777,216.
        /// </summary>
        public float _PlantGrowthTotalSeconds_k__BackingField
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantGrowthTotalSeconds_k__BackingField);
                // Reads four bytes as a float. NaN and infinities are returned as stored, with no
                // check.
                return *(float*)ptr;
            }
            set
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantGrowthTotalSeconds_k__BackingField);
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// Holds a reference to a native DroneTripSave. The getter yields null when none is
        /// attached, and otherwise a wrapper over the object the field points to.
        /// </summary>
        public global::GameCore.HotUpdate.DroneTripSave _DroneTrip_k__BackingField
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DroneTrip_k__BackingField);
                var objPtr = *(IntPtr*)ptr;
                // The null check comes before Il2CppObjectPool.Get so that an empty slot never
                // becomes a wrapper around address zero.
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::GameCore.HotUpdate.DroneTripSave>(objPtr);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning changes which object this field refers to. The previously referenced
                // object is no longer reachable through this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DroneTrip_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field. The code gives the numbers no meaning and checks no range.
        /// </summary>
        public int _VaseState_k__BackingField
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VaseState_k__BackingField);
                return *(int*)ptr;
            }
            set
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VaseState_k__BackingField);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Int field holding an id, written and read with no check against any table.
        /// </summary>
        public int _VaseFlowerItemConfigId_k__BackingField
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VaseFlowerItemConfigId_k__BackingField);
                return *(int*)ptr;
            }
            set
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VaseFlowerItemConfigId_k__BackingField);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Int field, separate from the float time fields elsewhere in this part. Its whole-number
        /// precision does not degrade the way the floats do above 16,777,216.
        /// </summary>
        public int _VaseInsertTotalSeconds_k__BackingField
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VaseInsertTotalSeconds_k__BackingField);
                return *(int*)ptr;
            }
            set
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VaseInsertTotalSeconds_k__BackingField);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Four-byte float read and written as is. Any counting or reset of this timer happens in
        /// callers, not in these accessors.
        /// </summary>
        public float _TowerAttackTimerSeconds_k__BackingField
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TowerAttackTimerSeconds_k__BackingField);
                return *(float*)ptr;
            }
            set
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TowerAttackTimerSeconds_k__BackingField);
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// The type argument passed to Il2CppObjectPool.Get decides how the native list is viewed.
        /// It therefore mirrors the field's declared element type, RatCageMouseSave.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.RatCageMouseSave> _RatCageMice_k__BackingField
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RatCageMice_k__BackingField);
                var objPtr = *(IntPtr*)ptr;
                // A zero slot still yields null here, so an unset list is not the same as an empty
                // one. Callers must tell the two apart.
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.RatCageMouseSave>>(objPtr);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RatCageMice_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field written without bounds, so negative or NaN values are stored exactly as
        /// passed.
        /// </summary>
        public float _RatCageFoodCp_k__BackingField
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RatCageFoodCp_k__BackingField);
                return *(float*)ptr;
            }
            set
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RatCageFoodCp_k__BackingField);
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// Single-byte bool, independent of the other fields; setting it affects no other state in
        /// this part.
        /// </summary>
        public bool _RatVisitMark_k__BackingField
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RatVisitMark_k__BackingField);
                return *(bool*)ptr;
            }
            set
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RatVisitMark_k__BackingField);
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// Float field. The total and remaining values below are separate slots, and nothing here
        /// keeps one within the other.
        /// </summary>
        public float _HotPotTotalSatiety_k__BackingField
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HotPotTotalSatiety_k__BackingField);
                return *(float*)ptr;
            }
            set
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HotPotTotalSatiety_k__BackingField);
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// Written independently of the total above. Assigning a value larger than the total is not
        /// prevented by this accessor.
        /// </summary>
        public float _HotPotRemainSatiety_k__BackingField
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HotPotRemainSatiety_k__BackingField);
                return *(float*)ptr;
            }
            set
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HotPotRemainSatiety_k__BackingField);
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// Int track id, stored and returned as given.
        /// </summary>
        public int _MusicCurrentTrackId_k__BackingField
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MusicCurrentTrackId_k__BackingField);
                return *(int*)ptr;
            }
            set
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MusicCurrentTrackId_k__BackingField);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Int state value. Each brew field below is its own slot, and a set on one never updates
        /// another.
        /// </summary>
        public int _BrewState_k__BackingField
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BrewState_k__BackingField);
                return *(int*)ptr;
            }
            set
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BrewState_k__BackingField);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Int field. There is no wrap at any day boundary; the number is stored exactly as
        /// assigned.
        /// </summary>
        public int _BrewStartHour_k__BackingField
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BrewStartHour_k__BackingField);
                return *(int*)ptr;
            }
            set
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BrewStartHour_k__BackingField);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Int field. Zero and negative values are accepted unchanged.
        /// </summary>
        public int _BrewTotalHours_k__BackingField
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BrewTotalHours_k__BackingField);
                return *(int*)ptr;
            }
            set
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BrewTotalHours_k__BackingField);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Int item id. Any ordering or consistency with the result count below is up to callers.
        /// </summary>
        public int _BrewResultItemId_k__BackingField
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BrewResultItemId_k__BackingField);
                return *(int*)ptr;
            }
            set
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BrewResultItemId_k__BackingField);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Int count stored as given; callers handle overflow from their own additions.
        /// </summary>
        public int _BrewResultCount_k__BackingField
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BrewResultCount_k__BackingField);
                return *(int*)ptr;
            }
            set
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BrewResultCount_k__BackingField);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Float score with no range enforced by the accessor.
        /// </summary>
        public float _HotPotTasteScore_k__BackingField
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HotPotTasteScore_k__BackingField);
                return *(float*)ptr;
            }
            set
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HotPotTasteScore_k__BackingField);
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// This Dictionary is the Il2CppSystem collection with long keys, not a
        /// System.Collections.Generic one. The getter returns null when unset. Entries added or
        /// removed through the returned wrapper change the native map itself.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.Dictionary<long, int> _BuildPurchasePaidMap_k__BackingField
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuildPurchasePaidMap_k__BackingField);
                var objPtr = *(IntPtr*)ptr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<long, int>>(objPtr);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the dictionary reference goes through the write barrier, like the list
                // fields. Earlier wrappers keep the old map.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuildPurchasePaidMap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last int field in this part, read and written directly at its offset like the others.
        /// </summary>
        public int _CookingLockedPortions_k__BackingField
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CookingLockedPortions_k__BackingField);
                return *(int*)ptr;
            }
            set
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CookingLockedPortions_k__BackingField);
                *(int*)ptr = value;
            }
        }
    }
}
