#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS1591
namespace GameCore.HotUpdate.Battle.Logic {
    public partial class BattleLogicWorld : GameCore.HotUpdate.BaseSingleton<GameCore.HotUpdate.Battle.Logic.BattleLogicWorld> {
        #region Fields
        /// <summary>
        /// Reads or replaces the RandomManager reference held by the native object. Nothing is
        /// cached on the C# side, so each get shows the slot's current contents, including writes
        /// made by native code.
        /// </summary>
        public unsafe GameCore.HotUpdate.Battle.Logic.RandomManager __RandomManager_k__BackingField { 
            get {
                // The NotNull conversion gives this wrapper's native address. Given the field
                // handle, il2cpp_field_get_offset returns the field's byte distance from the start
                // of the object, so an offset of 16 puts the slot at the object's address plus 16.
                // The offset is looked up again on every access.
                var __ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___RandomManager_k__BackingField));
                // The slot holds a pointer-sized native reference, so it is read as nint. A value
                // of zero means the field is empty.
                var __value = *(nint*) (__ptr);
                // Zero maps straight to null without touching the pool. Any other address goes to
                // Il2CppObjectPool.Get, which supplies a RandomManager wrapper for that native
                // object.
                return __value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.Battle.Logic.RandomManager>(__value);
            }
            set {
                // The setter needs the object's address twice, once to find the slot and once as
                // the owner passed to the write barrier, so it keeps the address in a local.
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = (nint)((byte*)__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___RandomManager_k__BackingField));
                // Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr takes the
                // incoming value, and a null value gives zero. Assigning null therefore empties
                // the field, and a later get returns null.
                var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the runtime's garbage collector learns that this object now references
                // the new value. A raw store could let the collector miss that reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)__ptr, __value);
            }
        }
        /// <summary>
        /// BtThinkingManager reference, with the same offset lookup, pointer read and barrier write
        /// as the RandomManager property above it.
        /// </summary>
        public unsafe GameCore.HotUpdate.Battle.Logic.BtThinkingManager __BtThinkingManager_k__BackingField { 
            get {
                var __ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___BtThinkingManager_k__BackingField));
                // A nonzero value here is only a native address. It becomes usable from C# only
                // after the pool lookup on the next line.
                var __value = *(nint*) (__ptr);
                return __value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.Battle.Logic.BtThinkingManager>(__value);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = (nint)((byte*)__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___BtThinkingManager_k__BackingField));
                var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Replacing the reference only changes what this field points to. The previously
                // referenced native object is not released or touched here.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)__ptr, __value);
            }
        }
        /// <summary>
        /// ActionManager reference. Getter and setter each work out the slot address on their own,
        /// so neither depends on the other having run first.
        /// </summary>
        public unsafe GameCore.HotUpdate.Battle.Logic.ActionManager __ActionManager_k__BackingField { 
            get {
                var __ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ActionManager_k__BackingField));
                var __value = *(nint*) (__ptr);
                // Null comes back both when the field was never assigned and when it was set to
                // null. Callers cannot tell these two cases apart through this property.
                return __value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.Battle.Logic.ActionManager>(__value);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = (nint)((byte*)__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ActionManager_k__BackingField));
                var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)__ptr, __value);
            }
        }
        /// <summary>
        /// ItemManager reference, stored in the native object rather than in any C# field, so two
        /// wrappers of the same native object see the same value.
        /// </summary>
        public unsafe GameCore.HotUpdate.Battle.Logic.ItemManager __ItemManager_k__BackingField { 
            get {
                // The offset is cast to int so it can be added to the byte pointer before the
                // result is cast back to nint.
                var __ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ItemManager_k__BackingField));
                var __value = *(nint*) (__ptr);
                return __value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.Battle.Logic.ItemManager>(__value);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = (nint)((byte*)__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ItemManager_k__BackingField));
                var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The owner argument is the object's own address, not the slot address. The
                // barrier needs both to record which object now holds the reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)__ptr, __value);
            }
        }
        /// <summary>
        /// GameTimeManager reference. The NotNull conversion is the only check before the raw read;
        /// the code adds no bounds or type check on the slot itself.
        /// </summary>
        public unsafe GameCore.HotUpdate.Battle.Logic.GameTimeManager __GameTimeManager_k__BackingField { 
            get {
                var __ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___GameTimeManager_k__BackingField));
                var __value = *(nint*) (__ptr);
                // The generic argument GameTimeManager fixes the wrapper type asked of the pool
                // for this slot.
                return __value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.Battle.Logic.GameTimeManager>(__value);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = (nint)((byte*)__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___GameTimeManager_k__BackingField));
                var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)__ptr, __value);
            }
        }
        /// <summary>
        /// DataCollectionManager reference, read and written through the same offset and barrier
        /// path as the other managers in this file.
        /// </summary>
        public unsafe GameCore.HotUpdate.Battle.Logic.DataCollectionManager __DataCollectionManager_k__BackingField { 
            get {
                var __ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___DataCollectionManager_k__BackingField));
                var __value = *(nint*) (__ptr);
                return __value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.Battle.Logic.DataCollectionManager>(__value);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = (nint)((byte*)__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___DataCollectionManager_k__BackingField));
                var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // A get straight after this set reads the same slot back. It returns a wrapper for
                // the stored native object, or null if null was assigned.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)__ptr, __value);
            }
        }
        /// <summary>
        /// WishManager reference. Its value is whatever native pointer sits in the slot when the
        /// getter runs.
        /// </summary>
        public unsafe GameCore.HotUpdate.Battle.Logic.WishManager __WishManager_k__BackingField { 
            get {
                var __ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___WishManager_k__BackingField));
                var __value = *(nint*) (__ptr);
                return __value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.Battle.Logic.WishManager>(__value);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = (nint)((byte*)__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___WishManager_k__BackingField));
                var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Going through the barrier also covers a null value: zero is written and the
                // collector is told of the change.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)__ptr, __value);
            }
        }
        /// <summary>
        /// LoanSharkManager reference, stored and fetched with the same pointer-offset arithmetic
        /// as the fields above.
        /// </summary>
        public unsafe GameCore.HotUpdate.Battle.Logic.LoanSharkManager __LoanSharkManager_k__BackingField { 
            get {
                var __ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LoanSharkManager_k__BackingField));
                var __value = *(nint*) (__ptr);
                // Zero stands for an empty reference in this slot just as in every other slot
                // here, so no separate null flag is stored.
                return __value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.Battle.Logic.LoanSharkManager>(__value);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = (nint)((byte*)__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LoanSharkManager_k__BackingField));
                var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)__ptr, __value);
            }
        }
        /// <summary>
        /// NeighborBasketReturnManager reference, one pointer-sized slot in the native object.
        /// </summary>
        public unsafe GameCore.HotUpdate.Battle.Logic.NeighborBasketReturnManager __NeighborBasketReturnManager_k__BackingField { 
            get {
                var __ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___NeighborBasketReturnManager_k__BackingField));
                var __value = *(nint*) (__ptr);
                return __value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.Battle.Logic.NeighborBasketReturnManager>(__value);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The slot address is computed from the cached __this, so the address used for the
                // store and the owner given to the barrier always refer to the same object.
                var __ptr = (nint)((byte*)__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___NeighborBasketReturnManager_k__BackingField));
                var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)__ptr, __value);
            }
        }
        /// <summary>
        /// StrangerTradeActiveManager reference. Reads and writes act on the native slot
        /// immediately, with no deferred or batched update.
        /// </summary>
        public unsafe GameCore.HotUpdate.Battle.Logic.StrangerTradeActiveManager __StrangerTradeActiveManager_k__BackingField { 
            get {
                var __ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___StrangerTradeActiveManager_k__BackingField));
                var __value = *(nint*) (__ptr);
                // The pool is reached only for a nonzero address, so an empty field never causes a
                // wrapper to be created.
                return __value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.Battle.Logic.StrangerTradeActiveManager>(__value);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = (nint)((byte*)__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___StrangerTradeActiveManager_k__BackingField));
                var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)__ptr, __value);
            }
        }
        /// <summary>
        /// StrangerStockManager reference, following the same get and set sequence as the
        /// neighbouring properties.
        /// </summary>
        public unsafe GameCore.HotUpdate.Battle.Logic.StrangerStockManager __StrangerStockManager_k__BackingField { 
            get {
                var __ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___StrangerStockManager_k__BackingField));
                var __value = *(nint*) (__ptr);
                return __value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.Battle.Logic.StrangerStockManager>(__value);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset query is repeated inside the setter rather than shared with the
                // getter, because each accessor runs independently.
                var __ptr = (nint)((byte*)__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___StrangerStockManager_k__BackingField));
                var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)__ptr, __value);
            }
        }
        /// <summary>
        /// StrangerSupportManager reference held in the native BattleLogicWorld object.
        /// </summary>
        public unsafe GameCore.HotUpdate.Battle.Logic.StrangerSupportManager __StrangerSupportManager_k__BackingField { 
            get {
                var __ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___StrangerSupportManager_k__BackingField));
                var __value = *(nint*) (__ptr);
                // The wrapper returned here refers to the native object found in the slot at the
                // moment of reading. A later set does not change a wrapper that was already
                // returned.
                return __value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.Battle.Logic.StrangerSupportManager>(__value);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = (nint)((byte*)__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___StrangerSupportManager_k__BackingField));
                var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)__ptr, __value);
            }
        }
        /// <summary>
        /// NeighborRescueManager reference. Like the others, it is reached through the field handle
        /// named after its backing field.
        /// </summary>
        public unsafe GameCore.HotUpdate.Battle.Logic.NeighborRescueManager __NeighborRescueManager_k__BackingField { 
            get {
                var __ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___NeighborRescueManager_k__BackingField));
                var __value = *(nint*) (__ptr);
                return __value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.Battle.Logic.NeighborRescueManager>(__value);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value written is the native pointer of the assigned wrapper, not the wrapper
                // itself, so only the native object is linked into this field.
                var __ptr = (nint)((byte*)__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___NeighborRescueManager_k__BackingField));
                var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)__ptr, __value);
            }
        }
        /// <summary>
        /// GirlCompanionManager reference, stored in one native slot and read back through the
        /// object pool.
        /// </summary>
        public unsafe GameCore.HotUpdate.Battle.Logic.GirlCompanionManager __GirlCompanionManager_k__BackingField { 
            get {
                var __ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___GirlCompanionManager_k__BackingField));
                var __value = *(nint*) (__ptr);
                // Reading never changes the slot. Only the setter below writes to it, and only
                // through the write barrier.
                return __value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.Battle.Logic.GirlCompanionManager>(__value);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = (nint)((byte*)__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___GirlCompanionManager_k__BackingField));
                var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)__ptr, __value);
            }
        }
        /// <summary>
        /// WarehouseRescueManager reference, accessed by adding its runtime offset to the object's
        /// address.
        /// </summary>
        public unsafe GameCore.HotUpdate.Battle.Logic.WarehouseRescueManager __WarehouseRescueManager_k__BackingField { 
            get {
                var __ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___WarehouseRescueManager_k__BackingField));
                var __value = *(nint*) (__ptr);
                return __value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.Battle.Logic.WarehouseRescueManager>(__value);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = (nint)((byte*)__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___WarehouseRescueManager_k__BackingField));
                // A null assignment gives zero here, which the getter above maps back to null.
                var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)__ptr, __value);
            }
        }
        /// <summary>
        /// FoodPollutionManager reference held by the native object.
        /// </summary>
        public unsafe GameCore.HotUpdate.Battle.Logic.FoodPollutionManager __FoodPollutionManager_k__BackingField { 
            get {
                var __ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___FoodPollutionManager_k__BackingField));
                var __value = *(nint*) (__ptr);
                // Any nonzero slot value is treated as a live native object address and wrapped as
                // FoodPollutionManager.
                return __value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.Battle.Logic.FoodPollutionManager>(__value);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = (nint)((byte*)__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___FoodPollutionManager_k__BackingField));
                var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)__ptr, __value);
            }
        }
        /// <summary>
        /// TowerWaveManager reference, read and written with the same pointer path as the rest of
        /// the file.
        /// </summary>
        public unsafe GameCore.HotUpdate.Battle.Logic.TowerWaveManager __TowerWaveManager_k__BackingField { 
            get {
                var __ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TowerWaveManager_k__BackingField));
                var __value = *(nint*) (__ptr);
                return __value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.Battle.Logic.TowerWaveManager>(__value);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = (nint)((byte*)__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TowerWaveManager_k__BackingField));
                var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // As with every setter here, the barrier call is the only write to the slot, so no
                // plain store bypasses the collector.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)__ptr, __value);
            }
        }
        /// <summary>
        /// TowerCombatManager reference, one slot in the native object reached through its field
        /// handle.
        /// </summary>
        public unsafe GameCore.HotUpdate.Battle.Logic.TowerCombatManager __TowerCombatManager_k__BackingField { 
            get {
                var __ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TowerCombatManager_k__BackingField));
                var __value = *(nint*) (__ptr);
                // Both lookups, the field offset and the pool wrapper, happen on each get, so
                // repeated reads repeat both steps.
                return __value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.Battle.Logic.TowerCombatManager>(__value);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = (nint)((byte*)__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TowerCombatManager_k__BackingField));
                var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)__ptr, __value);
            }
        }
        /// <summary>
        /// TowerDefensePlanBridge reference, handled like the manager fields even though its type
        /// name differs in pattern.
        /// </summary>
        public unsafe GameCore.HotUpdate.Battle.Logic.TowerDefensePlanBridge __TowerDefensePlanBridge_k__BackingField { 
            get {
                var __ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TowerDefensePlanBridge_k__BackingField));
                var __value = *(nint*) (__ptr);
                return __value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.Battle.Logic.TowerDefensePlanBridge>(__value);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The slot is recomputed from the field offset for the bridge field, so it never
                // shares an address with another property's slot.
                var __ptr = (nint)((byte*)__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TowerDefensePlanBridge_k__BackingField));
                var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)__ptr, __value);
            }
        }
        /// <summary>
        /// TowerRingUnlockManager reference, stored as a native pointer in the object.
        /// </summary>
        public unsafe GameCore.HotUpdate.Battle.Logic.TowerRingUnlockManager __TowerRingUnlockManager_k__BackingField { 
            get {
                var __ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TowerRingUnlockManager_k__BackingField));
                var __value = *(nint*) (__ptr);
                // Zero yields null; other addresses yield a TowerRingUnlockManager wrapper from
                // the pool.
                return __value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.Battle.Logic.TowerRingUnlockManager>(__value);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = (nint)((byte*)__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TowerRingUnlockManager_k__BackingField));
                var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)__ptr, __value);
            }
        }
        /// <summary>
        /// MolotovManager reference, the last of the twenty-one field properties, read and written
        /// the same way as the others.
        /// </summary>
        public unsafe GameCore.HotUpdate.Battle.Logic.MolotovManager __MolotovManager_k__BackingField { 
            get {
                var __ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___MolotovManager_k__BackingField));
                var __value = *(nint*) (__ptr);
                return __value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.Battle.Logic.MolotovManager>(__value);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = (nint)((byte*)__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___MolotovManager_k__BackingField));
                var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The barrier write completes the setter. After it returns, the native object
                // refers to the new MolotovManager value, or to nothing if null was assigned.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)__ptr, __value);
            }
        }
        #endregion
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0114
#pragma warning restore CS1591
