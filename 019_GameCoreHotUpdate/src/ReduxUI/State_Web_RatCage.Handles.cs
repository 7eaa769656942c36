/*
 * Lets managed code create or wrap a native IL2CPP State_Web_RatCage object through raw IntPtr
 * handles to its native fields, property accessors and constructor. The parameterless constructor
 * allocates a blank native object from the class pointer and passes it to the pointer constructor,
 * which binds it to this wrapper. It then runs the native constructor on that object through the
 * runtime invoke call and turns any native exception into a managed one. The pointer constructor
 * only hands an existing native object up to BaseReduxState, so wrapping an object never runs
 * native construction again. Every handle is a static readonly value shared by all instances.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using R3;
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public unsafe partial class State_Web_RatCage : BaseReduxState
    {
        // The native field and method handles of State_Web_RatCage, set by its static constructor
        // (State_Web_RatCage.StaticConstructor.cs) and used by the proxy pieces; no piece declared them.
        private static readonly IntPtr NativeFieldInfoPtr__CurrentFurnitureId_k__BackingField;
        /// <summary>
        /// Each NativeFieldInfoPtr handle identifies one field of the native object. The
        /// _k__BackingField suffix marks a field that stores a property's value, so reading or
        /// writing through one of these handles skips that property's accessor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ElectricalFurnitureId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PlayerBagOwnerId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__UsingItemId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__QueuedUseItemIds_k__BackingField;
        /// <summary>
        /// The accessor handles further down show that this field and every field through
        /// StopReason hold a ReactiveProperty or ObservableList object rather than a plain value. A
        /// handle to one of these fields therefore reaches the container reference, not the number
        /// or flag inside it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__BagCols_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BagRows_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BagOwnerId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BagItems_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BagTabs_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BagIsFreezing_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BagIsPowered_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__FoodCols_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__FoodRows_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__FoodOwnerId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__FoodItems_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MouseSlotCount_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ConsumeHeadItemId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ConsumeHeadPct_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__GeneratorName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Mice_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsRunning_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__GenTotal_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PerMousePower_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__AliveCount_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__FoodPool_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__AvailDays_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__StopReason_k__BackingField;
        /// <summary>
        /// The Btn_ fields lack the backing-field suffix, so they are plain native fields. Their
        /// accessor handles near the end of the list show that each holds an Action&lt;string&gt;.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Btn_Close;
        private static readonly IntPtr NativeFieldInfoPtr__Btn_FoodMove;
        private static readonly IntPtr NativeFieldInfoPtr__Btn_MouseAdd;
        private static readonly IntPtr NativeFieldInfoPtr__Btn_MouseReturn;
        private static readonly IntPtr NativeFieldInfoPtr__Btn_MouseAddAll;
        private static readonly IntPtr NativeFieldInfoPtr__Btn_FoodAddAll;
        private static readonly IntPtr NativeFieldInfoPtr__Btn_SwitchBag;
        private static readonly IntPtr NativeFieldInfoPtr__Btn_ItemClick;
        /// <summary>
        /// Accessor handles come in get/set pairs, one pair for each property, in the same order as
        /// the field handles above. The type in each name is the native type that accessor returns
        /// or takes. For example, CurrentFurnitureId is Int64, while ElectricalFurnitureId is
        /// Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentFurnitureId_Public_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentFurnitureId_Public_set_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ElectricalFurnitureId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ElectricalFurnitureId_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerBagOwnerId_Public_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PlayerBagOwnerId_Public_set_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UsingItemId_Public_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_UsingItemId_Public_set_Void_Int64_0;
        /// <summary>
        /// QueuedUseItemIds is typed HashSet&lt;Int64&gt;. Together with the four Int64/Int32 ids
        /// above it, it makes up the only non-reactive state in this list. Every property after it
        /// uses a ReactiveProperty or ObservableList type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_QueuedUseItemIds_Public_get_HashSet_1_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_QueuedUseItemIds_Public_set_Void_HashSet_1_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BagCols_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BagCols_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BagRows_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BagRows_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BagOwnerId_Public_get_ReactiveProperty_1_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BagOwnerId_Public_set_Void_ReactiveProperty_1_Int64_0;
        /// <summary>
        /// The list-typed properties carry element types named Data_Web_RatCage_Item,
        /// Data_Web_RatCage_BagTab and Data_Web_RatCage_Mouse. A setter given a list of a different
        /// element type would not match the native signature these handles describe.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BagItems_Public_get_ObservableList_1_Data_Web_RatCage_Item_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BagItems_Public_set_Void_ObservableList_1_Data_Web_RatCage_Item_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BagTabs_Public_get_ObservableList_1_Data_Web_RatCage_BagTab_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BagTabs_Public_set_Void_ObservableList_1_Data_Web_RatCage_BagTab_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BagIsFreezing_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BagIsFreezing_Public_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BagIsPowered_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BagIsPowered_Public_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FoodCols_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_FoodCols_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FoodRows_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_FoodRows_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FoodOwnerId_Public_get_ReactiveProperty_1_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_FoodOwnerId_Public_set_Void_ReactiveProperty_1_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FoodItems_Public_get_ObservableList_1_Data_Web_RatCage_Item_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_FoodItems_Public_set_Void_ObservableList_1_Data_Web_RatCage_Item_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MouseSlotCount_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MouseSlotCount_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ConsumeHeadItemId_Public_get_ReactiveProperty_1_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ConsumeHeadItemId_Public_set_Void_ReactiveProperty_1_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ConsumeHeadPct_Public_get_ReactiveProperty_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ConsumeHeadPct_Public_set_Void_ReactiveProperty_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GeneratorName_Public_get_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_GeneratorName_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Mice_Public_get_ObservableList_1_Data_Web_RatCage_Mouse_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Mice_Public_set_Void_ObservableList_1_Data_Web_RatCage_Mouse_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsRunning_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsRunning_Public_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GenTotal_Public_get_ReactiveProperty_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_GenTotal_Public_set_Void_ReactiveProperty_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PerMousePower_Public_get_ReactiveProperty_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PerMousePower_Public_set_Void_ReactiveProperty_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AliveCount_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AliveCount_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FoodPool_Public_get_ReactiveProperty_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_FoodPool_Public_set_Void_ReactiveProperty_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AvailDays_Public_get_ReactiveProperty_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AvailDays_Public_set_Void_ReactiveProperty_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StopReason_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_StopReason_Public_set_Void_ReactiveProperty_1_Int32_0;
        /// <summary>
        /// There are eight Btn_ accessor pairs, each getting or setting an Action&lt;string&gt;.
        /// Setting one replaces the whole delegate stored in the native field rather than adding to
        /// it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Btn_FoodMove_Public_get_Action_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Btn_FoodMove_Public_set_Void_Action_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Btn_MouseAdd_Public_get_Action_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Btn_MouseAdd_Public_set_Void_Action_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Btn_MouseReturn_Public_get_Action_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Btn_MouseReturn_Public_set_Void_Action_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Btn_MouseAddAll_Public_get_Action_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Btn_MouseAddAll_Public_set_Void_Action_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Btn_FoodAddAll_Public_get_Action_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Btn_FoodAddAll_Public_set_Void_Action_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Btn_SwitchBag_Public_get_Action_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Btn_SwitchBag_Public_set_Void_Action_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Btn_ItemClick_Public_get_Action_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Btn_ItemClick_Public_set_Void_Action_1_String_0;
        /// <summary>
        /// This is the only method handle the shown constructors use. The parameterless constructor
        /// passes it to the runtime invoke call to run native initialization on a freshly allocated
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Chaining to this(IntPtr) is required. The native object must already be allocated and
        /// bound to this wrapper before the body runs, because the body passes this wrapper's
        /// native pointer to the native constructor as its instance.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 250938, RefRangeEnd = 250939, XrefRangeStart = 250798, XrefRangeEnd = 250938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public State_Web_RatCage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_Web_RatCage>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a null argument array is passed
            // instead of an array of pointers.
            void** args = null;
            // The runtime invoke call fills this with a pointer to any exception raised natively.
            IntPtr exception;
            // Runs the native constructor on the object allocated in the chained call, with the
            // wrapper's own native pointer as the instance. Until this returns, the native fields
            // still hold whatever the allocation left in them.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Without this step, a native constructor that threw would leave a partly initialized
            // object with no managed error. This call raises the native exception as a managed
            // one, so the failure reaches the caller instead.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, for example one returned from a native call.
        /// It runs no native constructor, so it must only receive pointers to objects the native
        /// side has already initialized. Giving it a freshly allocated, unconstructed pointer would
        /// skip initialization.
        /// </summary>
        public State_Web_RatCage(IntPtr pointer) : base(pointer)
        {
        }
    }
}
