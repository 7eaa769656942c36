/*
 * Exposes fields of a native IL2CPP object as C# properties on the State_Web_RatCage wrapper, so
 * managed code can read and write ids, bag and food grid values, item lists, mouse data and run
 * flags held in native memory. Each accessor turns this wrapper into its native object pointer,
 * asks the runtime for the byte offset of one field, and reads or writes memory at pointer plus
 * offset. Numeric fields are copied as raw values, while object-typed fields hold native pointers
 * that come back as managed wrappers from Il2CppObjectPool, or null when the pointer is zero. The
 * wrapper keeps no copy of any value; every getter reads native memory again, so a change made
 * through another wrapper or by native code shows up on the next read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ObservableCollections;
using R3;
using Il2CppSystem;
using Object = UnityEngine.Object;
using Exception = System.Exception;
using String = Il2CppSystem.String;
using Delegate = Il2CppSystem.Delegate;
using ValueType = Il2CppSystem.ValueType;
using Array = Il2CppSystem.Array;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_RatCage : BaseReduxState
    {
        /// <summary>
        /// Raw 64-bit value field: reads and writes go straight to the object's memory with no GC
        /// write barrier, because the field holds a number rather than a reference the garbage
        /// collector must track.
        /// </summary>
        public unsafe long _CurrentFurnitureId_k__BackingField
        {
            // The field address is object pointer plus field offset; for example, an object at
            // 0x1000 with a field offset of 0x18 gives 0x1018, and eight bytes are read from there
            // as a long.
            get
            {
                // Il2CppObjectBaseToPtrNotNull throws instead of returning zero when this wrapper
                // has no native object, so the read never lands on address zero plus the offset.
                nint val = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentFurnitureId_k__BackingField));
                // The long* cast fixes the read width at eight bytes; it has to match the native
                // field's type, or bytes of the neighbouring field would be mixed into the value.
                return *(long*)(void*)val;
            }
            // The setter writes in place at the same computed address, so a later get through any
            // wrapper of this native object returns the new value.
            set
            {
                *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentFurnitureId_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Unlike the id fields around it, this one is a 32-bit int, so its accessors move four
        /// bytes, not eight.
        /// </summary>
        public unsafe int _ElectricalFurnitureId_k__BackingField
        {
            get
            {
                nint val = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ElectricalFurnitureId_k__BackingField));
                // Reading through int* takes exactly four bytes; reading through long* here would
                // pull the following field's bytes into the result.
                return *(int*)(void*)val;
            }
            // Assigns four bytes only, which leaves the memory after the field untouched.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ElectricalFurnitureId_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Same direct 64-bit read and write as _CurrentFurnitureId_k__BackingField, using this
        /// field's own offset handle.
        /// </summary>
        public unsafe long _PlayerBagOwnerId_k__BackingField
        {
            get
            {
                // Only the offset handle differs from the other long fields; passing the wrong
                // handle here would silently read another field of the same object.
                nint val = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerBagOwnerId_k__BackingField));
                return *(long*)(void*)val;
            }
            set
            {
                *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerBagOwnerId_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Another raw 64-bit field; unlike the reactive fields further down, it raises no
        /// notification when set, so observers learn of changes only by reading it again.
        /// </summary>
        public unsafe long _UsingItemId_k__BackingField
        {
            get
            {
                // Eight bytes at object pointer plus this field's offset are returned as the id.
                nint val = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsingItemId_k__BackingField));
                return *(long*)(void*)val;
            }
            set
            {
                *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsingItemId_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// From here on the fields are object-typed: the native slot holds a pointer to a
        /// HashSet&lt;long&gt; rather than the set itself, so the getter dereferences twice and the
        /// setter goes through a GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<long> _QueuedUseItemIds_k__BackingField
        {
            get
            {
                // This first step only yields the address of the slot, not the set.
                nint val = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QueuedUseItemIds_k__BackingField));
                // Loads the pointer stored in the slot; zero means the native field was never
                // assigned or was cleared.
                nint val2 = *(nint*)(void*)val;
                // A zero pointer maps to null, so callers see an unset field as null rather than a
                // wrapper around address zero; any other pointer is passed to Il2CppObjectPool to
                // get a managed HashSet<long> wrapper for it.
                return (val2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<long>>(val2) : null;
            }
            set
            {
                // The object pointer is fetched once and used both as the owner argument to the
                // barrier and as the base of the field address.
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // il2cpp_gc_wbarrier_set_field stores the value's pointer into the slot and
                // reports the store to the IL2CPP garbage collector, which a plain pointer write
                // would not. Il2CppObjectBaseToPtr, unlike the NotNull variant used for this,
                // turns a null value into a zero pointer, so assigning null clears the field and
                // the getter then returns null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QueuedUseItemIds_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// The getter hands back the ReactiveProperty&lt;int&gt; object itself, so code that
        /// subscribes to it sees changes made through its Value; assigning a new property through
        /// this setter swaps the object, and subscribers of the old one stay attached to the old
        /// one.
        /// </summary>
        public unsafe ReactiveProperty<int> _BagCols_k__BackingField
        {
            get
            {
                nint val = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagCols_k__BackingField));
                nint val2 = *(nint*)(void*)val;
                // Callers must check for null before touching Value, since an unassigned field
                // comes back as null here.
                return (val2 != 0) ? Il2CppObjectPool.Get<ReactiveProperty<int>>(val2) : null;
            }
            set
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Same barrier-backed pointer store as _QueuedUseItemIds_k__BackingField, aimed at
                // this field's offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagCols_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Same layout and null-on-zero rule as _BagCols_k__BackingField, with its own offset
        /// handle.
        /// </summary>
        public unsafe ReactiveProperty<int> _BagRows_k__BackingField
        {
            get
            {
                nint val = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagRows_k__BackingField));
                nint val2 = *(nint*)(void*)val;
                return (val2 != 0) ? Il2CppObjectPool.Get<ReactiveProperty<int>>(val2) : null;
            }
            set
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagRows_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Unlike the plain long fields above, this id sits inside a ReactiveProperty&lt;long&gt;,
        /// so reading it takes an extra Value step and the holder itself can be null.
        /// </summary>
        public unsafe ReactiveProperty<long> _BagOwnerId_k__BackingField
        {
            get
            {
                nint val = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagOwnerId_k__BackingField));
                nint val2 = *(nint*)(void*)val;
                // The long lives inside the property object, not in this object's memory; only a
                // pointer is read here.
                return (val2 != 0) ? Il2CppObjectPool.Get<ReactiveProperty<long>>(val2) : null;
            }
            set
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagOwnerId_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Changes to the bag's items go through the ObservableList itself and raise its
        /// notifications; this setter only replaces which list the field points to.
        /// </summary>
        public unsafe ObservableList<Data_Web_RatCage_Item> _BagItems_k__BackingField
        {
            get
            {
                nint val = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagItems_k__BackingField));
                nint val2 = *(nint*)(void*)val;
                // A non-zero pointer becomes an ObservableList<Data_Web_RatCage_Item> wrapper;
                // zero gives null, so an unassigned list is null rather than empty.
                return (val2 != 0) ? Il2CppObjectPool.Get<ObservableList<Data_Web_RatCage_Item>>(val2) : null;
            }
            set
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Setting null here detaches the bag list entirely, and later reads return null
                // until a new list is assigned.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagItems_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// List of Data_Web_RatCage_BagTab entries, read and replaced by the same pointer rules as
        /// the bag items list.
        /// </summary>
        public unsafe ObservableList<Data_Web_RatCage_BagTab> _BagTabs_k__BackingField
        {
            get
            {
                nint val = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagTabs_k__BackingField));
                nint val2 = *(nint*)(void*)val;
                return (val2 != 0) ? Il2CppObjectPool.Get<ObservableList<Data_Web_RatCage_BagTab>>(val2) : null;
            }
            set
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagTabs_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Reactive bool held by pointer; the flag's value is reached through Value, and the holder
        /// is null until assigned.
        /// </summary>
        public unsafe ReactiveProperty<bool> _BagIsFreezing_k__BackingField
        {
            get
            {
                nint val = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagIsFreezing_k__BackingField));
                nint val2 = *(nint*)(void*)val;
                // Zero pointer gives null; otherwise a ReactiveProperty<bool> wrapper is obtained
                // for the stored address.
                return (val2 != 0) ? Il2CppObjectPool.Get<ReactiveProperty<bool>>(val2) : null;
            }
            set
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Replaces the whole flag holder; to change only the flag and notify subscribers,
                // set Value on the existing holder instead.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagIsFreezing_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Same handling as _BagIsFreezing_k__BackingField, with its own offset handle.
        /// </summary>
        public unsafe ReactiveProperty<bool> _BagIsPowered_k__BackingField
        {
            get
            {
                nint val = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagIsPowered_k__BackingField));
                nint val2 = *(nint*)(void*)val;
                return (val2 != 0) ? Il2CppObjectPool.Get<ReactiveProperty<bool>>(val2) : null;
            }
            set
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagIsPowered_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Uses the same ReactiveProperty&lt;int&gt; layout as _BagCols_k__BackingField but reads a
        /// separate slot, so the bag and food values change independently.
        /// </summary>
        public unsafe ReactiveProperty<int> _FoodCols_k__BackingField
        {
            get
            {
                nint val = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FoodCols_k__BackingField));
                nint val2 = *(nint*)(void*)val;
                return (val2 != 0) ? Il2CppObjectPool.Get<ReactiveProperty<int>>(val2) : null;
            }
            set
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FoodCols_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Separate slot from _BagRows_k__BackingField; writing one leaves the other unchanged.
        /// </summary>
        public unsafe ReactiveProperty<int> _FoodRows_k__BackingField
        {
            get
            {
                nint val = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FoodRows_k__BackingField));
                nint val2 = *(nint*)(void*)val;
                return (val2 != 0) ? Il2CppObjectPool.Get<ReactiveProperty<int>>(val2) : null;
            }
            set
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FoodRows_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Reactive long held by pointer, handled the same way as _BagOwnerId_k__BackingField but
        /// through a separate slot.
        /// </summary>
        public unsafe ReactiveProperty<long> _FoodOwnerId_k__BackingField
        {
            get
            {
                nint val = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FoodOwnerId_k__BackingField));
                nint val2 = *(nint*)(void*)val;
                return (val2 != 0) ? Il2CppObjectPool.Get<ReactiveProperty<long>>(val2) : null;
            }
            set
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FoodOwnerId_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Shares the Data_Web_RatCage_Item element type with the bag list but is a distinct list
        /// object reached through its own slot.
        /// </summary>
        public unsafe ObservableList<Data_Web_RatCage_Item> _FoodItems_k__BackingField
        {
            get
            {
                nint val = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FoodItems_k__BackingField));
                nint val2 = *(nint*)(void*)val;
                return (val2 != 0) ? Il2CppObjectPool.Get<ObservableList<Data_Web_RatCage_Item>>(val2) : null;
            }
            set
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FoodItems_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Reactive int held by pointer; null until assigned, like the other reactive fields.
        /// </summary>
        public unsafe ReactiveProperty<int> _MouseSlotCount_k__BackingField
        {
            get
            {
                nint val = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MouseSlotCount_k__BackingField));
                nint val2 = *(nint*)(void*)val;
                return (val2 != 0) ? Il2CppObjectPool.Get<ReactiveProperty<int>>(val2) : null;
            }
            set
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MouseSlotCount_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Reactive long held by pointer; the getter returns the holder, not the number.
        /// </summary>
        public unsafe ReactiveProperty<long> _ConsumeHeadItemId_k__BackingField
        {
            get
            {
                nint val = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumeHeadItemId_k__BackingField));
                nint val2 = *(nint*)(void*)val;
                return (val2 != 0) ? Il2CppObjectPool.Get<ReactiveProperty<long>>(val2) : null;
            }
            set
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumeHeadItemId_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// The float sits inside the ReactiveProperty&lt;float&gt; object, so this accessor moves
        /// only a pointer, never the float itself.
        /// </summary>
        public unsafe ReactiveProperty<float> _ConsumeHeadPct_k__BackingField
        {
            get
            {
                nint val = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumeHeadPct_k__BackingField));
                nint val2 = *(nint*)(void*)val;
                // Zero pointer gives null; otherwise a ReactiveProperty<float> wrapper is returned
                // for the stored address.
                return (val2 != 0) ? Il2CppObjectPool.Get<ReactiveProperty<float>>(val2) : null;
            }
            set
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // The barrier store keeps the new holder visible to the IL2CPP collector after it
                // is linked into this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumeHeadPct_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Reactive string held by pointer; a null holder and a holder whose Value is empty are
        /// distinct states.
        /// </summary>
        public unsafe ReactiveProperty<string> _GeneratorName_k__BackingField
        {
            get
            {
                nint val = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GeneratorName_k__BackingField));
                nint val2 = *(nint*)(void*)val;
                return (val2 != 0) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(val2) : null;
            }
            set
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GeneratorName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// List of Data_Web_RatCage_Mouse entries, read and replaced by the same pointer rules as
        /// the other ObservableList fields.
        /// </summary>
        public unsafe ObservableList<Data_Web_RatCage_Mouse> _Mice_k__BackingField
        {
            get
            {
                nint val = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mice_k__BackingField));
                nint val2 = *(nint*)(void*)val;
                // An unassigned mouse list reads as null, so loops over it need a null check
                // first.
                return (val2 != 0) ? Il2CppObjectPool.Get<ObservableList<Data_Web_RatCage_Mouse>>(val2) : null;
            }
            set
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mice_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Reactive bool held by pointer, with the same null-on-zero getter and write-barrier
        /// setter as the flags above.
        /// </summary>
        public unsafe ReactiveProperty<bool> _IsRunning_k__BackingField
        {
            get
            {
                nint val = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRunning_k__BackingField));
                nint val2 = *(nint*)(void*)val;
                return (val2 != 0) ? Il2CppObjectPool.Get<ReactiveProperty<bool>>(val2) : null;
            }
            set
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Assigning null clears this slot to a zero pointer, and the next get returns
                // null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRunning_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
    }
}
