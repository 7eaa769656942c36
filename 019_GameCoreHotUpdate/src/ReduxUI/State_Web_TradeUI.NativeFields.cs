/*
 * Exposes the fourteen reactive-property slots of the native State_Web_TradeUI object as managed
 * properties that read and write that object's memory directly. The static constructor runs first.
 * It resolves the native class from HotUpdate.dll, initializes it, and caches one field handle per
 * slot in the static readonly pointers at the bottom. Each getter adds its field's offset to the
 * object's native address, reads the stored reference and wraps it through Il2CppObjectPool,
 * returning null for a zero slot. Each setter stores the new reference through the GC write
 * barrier, which swaps the whole ReactiveProperty object rather than pushing a value to the old
 * object's subscribers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_TradeUI : BaseReduxState
    {
        // 无人机提示文本
        public unsafe ReactiveProperty<string> _DroneHint_k__BackingField
        {
            // Reads the slot that holds a reference to a ReactiveProperty<string>, not the string
            // itself, so callers read or subscribe to its value on the returned wrapper.
            get
            {
                // The offset from il2cpp_field_get_offset is relative to the start of the native
                // object, so it is added to this wrapper's native pointer. For example, an object
                // at 4096 with a field offset of 24 gives the slot at 4120.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.NativeFieldInfoPtr__DroneHint_k__BackingField);
                // The slot is one pointer-sized object reference, so a single nint read yields the
                // whole stored value.
                nint ptr = *(nint*)num;
                // A zero slot means no ReactiveProperty has been assigned, and it comes back as
                // null rather than being wrapped. Otherwise the pool supplies a managed wrapper
                // around the same native object, so changes made through it are visible on the
                // native side.
                return ptr == 0 ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(ptr);
            }
            // Replaces the reference held in the slot. Anything that subscribed to the previous
            // ReactiveProperty keeps pointing at that old object.
            set
            {
                // Only the owning object goes through the NotNull conversion; the value uses
                // Il2CppObjectBaseToPtr, so assigning null stores a zero pointer that the getter
                // later reports as null.
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The write goes through il2cpp_gc_wbarrier_set_field with the owner, the slot
                // address and the new pointer, so the native garbage collector records the new
                // reference. A raw pointer store could leave the referenced object untracked by
                // the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.NativeFieldInfoPtr__DroneHint_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        // 商城大标题
        public unsafe ReactiveProperty<string> _RTitle_k__BackingField
        {
            // Same read path as DroneHint, but keyed on the RTitle handle. Every accessor pair
            // must use its own handle, since a mismatched handle would read or overwrite a
            // different field.
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.NativeFieldInfoPtr__RTitle_k__BackingField);
                nint ptr = *(nint*)num;
                return ptr == 0 ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(ptr);
            }
            // Setter mirrors the getter's handle; if only one side were changed to another handle,
            // writes and reads would land in different slots.
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.NativeFieldInfoPtr__RTitle_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        // 货架商品数据
        public unsafe ReactiveProperty<string> _ShelfItemsJson_k__BackingField
        {
            // The value type here is string, the same as several neighbours. Pairing this accessor
            // with the handle of another string slot would still wrap without any type error and
            // silently cross-wire the two.
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.NativeFieldInfoPtr__ShelfItemsJson_k__BackingField);
                nint ptr = *(nint*)num;
                return ptr == 0 ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(ptr);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.NativeFieldInfoPtr__ShelfItemsJson_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        // 收商品目标列表
        public unsafe ReactiveProperty<string> _SupplyTargetsJson_k__BackingField
        {
            // Follows the same pattern: the offset is fetched on each access from the handle that
            // the static constructor resolved.
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.NativeFieldInfoPtr__SupplyTargetsJson_k__BackingField);
                nint ptr = *(nint*)num;
                return ptr == 0 ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(ptr);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.NativeFieldInfoPtr__SupplyTargetsJson_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        // 花名册数据
        public unsafe ReactiveProperty<string> _RosterJson_k__BackingField
        {
            // A null return here means the native slot is empty. Code that binds to this property
            // needs to handle that before subscribing.
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.NativeFieldInfoPtr__RosterJson_k__BackingField);
                nint ptr = *(nint*)num;
                return ptr == 0 ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(ptr);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.NativeFieldInfoPtr__RosterJson_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        // 底部提示渲染
        public unsafe ReactiveProperty<string> _FootNote_k__BackingField
        {
            // The getter and setter both resolve the offset through the same FootNote handle, so a
            // value set here is exactly what the next get returns.
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.NativeFieldInfoPtr__FootNote_k__BackingField);
                nint ptr = *(nint*)num;
                return ptr == 0 ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(ptr);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.NativeFieldInfoPtr__FootNote_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        // 底部提示是否正常
        public unsafe ReactiveProperty<bool> _FootNoteOk_k__BackingField
        {
            // The slot holds a ReactiveProperty<bool> reference. A null result means there is no
            // property object at all, which is different from a property whose value is false.
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.NativeFieldInfoPtr__FootNoteOk_k__BackingField);
                nint ptr = *(nint*)num;
                return ptr == 0 ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(ptr);
            }
            // Assigning a new ReactiveProperty<bool> replaces the object; to change the flag while
            // keeping subscribers, set the value on the existing property instead.
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.NativeFieldInfoPtr__FootNoteOk_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        // 主按钮启用状态
        public unsafe ReactiveProperty<bool> _DealReady_k__BackingField
        {
            // Same bool-typed slot handling as FootNoteOk, but keyed on the DealReady handle.
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.NativeFieldInfoPtr__DealReady_k__BackingField);
                nint ptr = *(nint*)num;
                return ptr == 0 ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(ptr);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.NativeFieldInfoPtr__DealReady_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        // 意愿条填充比例
        public unsafe ReactiveProperty<float> _WillRatio_k__BackingField
        {
            // A zero slot yields null, not a ReactiveProperty holding 0f, so callers must check
            // for null before reading the float value.
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.NativeFieldInfoPtr__WillRatio_k__BackingField);
                nint ptr = *(nint*)num;
                return ptr == 0 ? null : Il2CppObjectPool.Get<ReactiveProperty<float>>(ptr);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.NativeFieldInfoPtr__WillRatio_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        // 容量是否超限
        public unsafe ReactiveProperty<bool> _CapacityOver_k__BackingField
        {
            // Same bool wrapper path. The pool wraps whatever native object sits in the slot, so
            // the handle must match a field of this type.
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.NativeFieldInfoPtr__CapacityOver_k__BackingField);
                nint ptr = *(nint*)num;
                return ptr == 0 ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(ptr);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.NativeFieldInfoPtr__CapacityOver_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        // 计价条滑块位置
        public unsafe ReactiveProperty<float> _BarPos_k__BackingField
        {
            // BarPos and DealLinePos both hold ReactiveProperty<float>, so swapping their handles
            // would compile and run while exchanging the two positions.
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.NativeFieldInfoPtr__BarPos_k__BackingField);
                nint ptr = *(nint*)num;
                return ptr == 0 ? null : Il2CppObjectPool.Get<ReactiveProperty<float>>(ptr);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.NativeFieldInfoPtr__BarPos_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        // 成交线滑块位置
        public unsafe ReactiveProperty<float> _DealLinePos_k__BackingField
        {
            // Read path for the DealLinePos slot, using its own handle as required by the pairing
            // rule above.
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.NativeFieldInfoPtr__DealLinePos_k__BackingField);
                nint ptr = *(nint*)num;
                return ptr == 0 ? null : Il2CppObjectPool.Get<ReactiveProperty<float>>(ptr);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.NativeFieldInfoPtr__DealLinePos_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        // 计价条显示模式
        public unsafe ReactiveProperty<string> _BarMode_k__BackingField
        {
            // Same string-slot handling as the other ReactiveProperty<string> accessors, keyed on
            // the BarMode handle.
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.NativeFieldInfoPtr__BarMode_k__BackingField);
                nint ptr = *(nint*)num;
                return ptr == 0 ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(ptr);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.NativeFieldInfoPtr__BarMode_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        // 页面阶段
        public unsafe ReactiveProperty<string> _Phase_k__BackingField
        {
            // Last accessor. It reads through the Phase handle, which the static constructor
            // assigns last.
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.NativeFieldInfoPtr__Phase_k__BackingField);
                nint ptr = *(nint*)num;
                return ptr == 0 ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(ptr);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.NativeFieldInfoPtr__Phase_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
            /// <summary>
            /// Runs before any static field of this class is read, so every accessor finds its
            /// field handle already set on first use.
            /// </summary>
            static State_Web_TradeUI()
        {
            // Finds the native class by assembly, namespace and type name, and stores it where the
            // interop layer looks up the native class for this managed type. The field lookups
            // below all need this pointer.
            Il2CppClassPointerStore<State_Web_TradeUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "State_Web_TradeUI");
            // Initializes the native class before any field lookup, so its static state is ready
            // before instances are touched through these accessors.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State_Web_TradeUI>.NativeClassPtr);
            // Each handle is found by its exact native field name. These strings must match the
            // native names, and a renamed native property breaks the lookup for that slot.
            NativeFieldInfoPtr__DroneHint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_TradeUI>.NativeClassPtr, "<DroneHint>k__BackingField");
            NativeFieldInfoPtr__RTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_TradeUI>.NativeClassPtr, "<RTitle>k__BackingField");
            NativeFieldInfoPtr__ShelfItemsJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_TradeUI>.NativeClassPtr, "<ShelfItemsJson>k__BackingField");
            NativeFieldInfoPtr__SupplyTargetsJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_TradeUI>.NativeClassPtr, "<SupplyTargetsJson>k__BackingField");
            NativeFieldInfoPtr__RosterJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_TradeUI>.NativeClassPtr, "<RosterJson>k__BackingField");
            NativeFieldInfoPtr__FootNote_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_TradeUI>.NativeClassPtr, "<FootNote>k__BackingField");
            NativeFieldInfoPtr__FootNoteOk_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_TradeUI>.NativeClassPtr, "<FootNoteOk>k__BackingField");
            NativeFieldInfoPtr__DealReady_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_TradeUI>.NativeClassPtr, "<DealReady>k__BackingField");
            NativeFieldInfoPtr__WillRatio_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_TradeUI>.NativeClassPtr, "<WillRatio>k__BackingField");
            NativeFieldInfoPtr__CapacityOver_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_TradeUI>.NativeClassPtr, "<CapacityOver>k__BackingField");
            NativeFieldInfoPtr__BarPos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_TradeUI>.NativeClassPtr, "<BarPos>k__BackingField");
            NativeFieldInfoPtr__DealLinePos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_TradeUI>.NativeClassPtr, "<DealLinePos>k__BackingField");
            NativeFieldInfoPtr__BarMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_TradeUI>.NativeClassPtr, "<BarMode>k__BackingField");
            // Adding a slot takes three matching pieces: a handle field below, a lookup here, and
            // a getter/setter pair above.
            NativeFieldInfoPtr__Phase_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_TradeUI>.NativeClassPtr, "<Phase>k__BackingField");
        }

        /// <summary>
        /// Field handles are written once in the static constructor and only read afterwards, to
        /// get per-field offsets; readonly prevents reassignment after type initialization.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DroneHint_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RTitle_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ShelfItemsJson_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SupplyTargetsJson_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RosterJson_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__FootNote_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__FootNoteOk_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DealReady_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__WillRatio_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CapacityOver_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BarPos_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DealLinePos_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BarMode_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Phase_k__BackingField;
    }
}
