/*
 * Binds the managed State_Web_RatCage wrapper to its native IL2CPP class by filling static pointer
 * fields once, the first time the type is used. It first resolves the native class from the
 * HotUpdate.dll image by namespace and name. It stores that class in the per-type
 * Il2CppClassPointerStore slot and has the runtime initialize it. It then looks up 36 field
 * pointers by name, and 72 accessor pointers plus one constructor pointer by metadata token, all
 * relative to the stored class pointer. Every lookup reads that class pointer, so resolving the
 * class has to stay first.
 */
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_RatCage: BaseReduxState
    {
        /// <summary>
        /// The runtime runs a static constructor once, before the type's first static member access
        /// or first instance creation, so every pointer assigned here is in place before any member
        /// of the type can read it. If this body throws, the type stays unusable for the rest of
        /// the process, because each later use rethrows a TypeInitializationException.
        /// </summary>
        static State_Web_RatCage()
        {
            // Resolves the native class from the image file name, the namespace and the class
            // name. All three strings must match the native metadata exactly, including the .dll
            // suffix on the image name. The result is kept in the generic store keyed by this
            // managed type, and every lookup below reads it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "State_Web_RatCage");
            // Runs the native class's static initialization before any field or method of it is
            // touched. It takes the pointer assigned on the line above, so moving this call above
            // that assignment would pass an unset class pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr);
            // Fields are looked up by name rather than by token. An auto-property's backing field
            // is named in angle brackets with a k__BackingField suffix, so the string must keep
            // exactly that form, and the bare property name would not match. This field backs
            // CurrentFurnitureId, whose Int64 accessors are resolved further down.
            NativeFieldInfoPtr__CurrentFurnitureId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, "<CurrentFurnitureId>k__BackingField");
            NativeFieldInfoPtr__ElectricalFurnitureId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, "<ElectricalFurnitureId>k__BackingField");
            // PlayerBagOwnerId is a plain Int64 field, unlike the reactive BagOwnerId and
            // FoodOwnerId looked up below. Reading or writing it does not go through a
            // ReactiveProperty.
            NativeFieldInfoPtr__PlayerBagOwnerId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, "<PlayerBagOwnerId>k__BackingField");
            NativeFieldInfoPtr__UsingItemId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, "<UsingItemId>k__BackingField");
            // QueuedUseItemIds holds a HashSet of Int64 ids, as its accessor names below show.
            // Adding the same id twice leaves a single entry.
            NativeFieldInfoPtr__QueuedUseItemIds_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, "<QueuedUseItemIds>k__BackingField");
            // From BagCols on, most backing fields hold ReactiveProperty or ObservableList objects
            // rather than plain values. The pointer found here addresses the field that holds the
            // container reference, not the value inside the container.
            NativeFieldInfoPtr__BagCols_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, "<BagCols>k__BackingField");
            NativeFieldInfoPtr__BagRows_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, "<BagRows>k__BackingField");
            NativeFieldInfoPtr__BagOwnerId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, "<BagOwnerId>k__BackingField");
            // BagItems and FoodItems are both lists of Data_Web_RatCage_Item, while BagTabs holds
            // Data_Web_RatCage_BagTab entries. Each of these three is looked up by its own
            // backing-field name.
            NativeFieldInfoPtr__BagItems_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, "<BagItems>k__BackingField");
            NativeFieldInfoPtr__BagTabs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, "<BagTabs>k__BackingField");
            // BagIsFreezing and BagIsPowered exist only for the bag side. The Food group that
            // follows has columns, rows, an owner id and items, but no flags.
            NativeFieldInfoPtr__BagIsFreezing_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, "<BagIsFreezing>k__BackingField");
            NativeFieldInfoPtr__BagIsPowered_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, "<BagIsPowered>k__BackingField");
            // The Food fields repeat the Bag layout in the same order: columns, rows, owner id and
            // items. Each is looked up independently, so a rename in one group does not affect the
            // other.
            NativeFieldInfoPtr__FoodCols_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, "<FoodCols>k__BackingField");
            NativeFieldInfoPtr__FoodRows_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, "<FoodRows>k__BackingField");
            NativeFieldInfoPtr__FoodOwnerId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, "<FoodOwnerId>k__BackingField");
            NativeFieldInfoPtr__FoodItems_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, "<FoodItems>k__BackingField");
            // MouseSlotCount starts the run of backing fields that ends with StopReason. All of
            // them hold ReactiveProperty objects except Mice, which holds an ObservableList of
            // Data_Web_RatCage_Mouse.
            NativeFieldInfoPtr__MouseSlotCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, "<MouseSlotCount>k__BackingField");
            NativeFieldInfoPtr__ConsumeHeadItemId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, "<ConsumeHeadItemId>k__BackingField");
            NativeFieldInfoPtr__ConsumeHeadPct_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, "<ConsumeHeadPct>k__BackingField");
            NativeFieldInfoPtr__GeneratorName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, "<GeneratorName>k__BackingField");
            // Mice is the one list in this group. Its element type, Data_Web_RatCage_Mouse,
            // appears in the accessor names further down.
            NativeFieldInfoPtr__Mice_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, "<Mice>k__BackingField");
            NativeFieldInfoPtr__IsRunning_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, "<IsRunning>k__BackingField");
            NativeFieldInfoPtr__GenTotal_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, "<GenTotal>k__BackingField");
            NativeFieldInfoPtr__PerMousePower_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, "<PerMousePower>k__BackingField");
            NativeFieldInfoPtr__AliveCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, "<AliveCount>k__BackingField");
            NativeFieldInfoPtr__FoodPool_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, "<FoodPool>k__BackingField");
            NativeFieldInfoPtr__AvailDays_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, "<AvailDays>k__BackingField");
            // StopReason is the 28th and last backing field looked up here. Its accessors carry a
            // ReactiveProperty of Int32.
            NativeFieldInfoPtr__StopReason_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, "<StopReason>k__BackingField");
            // The button fields have their own underscore-prefixed names rather than the
            // backing-field form, so they are looked up exactly as written. Their accessors below
            // get or set an Action of string.
            NativeFieldInfoPtr__Btn_Close = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, "_Btn_Close");
            NativeFieldInfoPtr__Btn_FoodMove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, "_Btn_FoodMove");
            NativeFieldInfoPtr__Btn_MouseAdd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, "_Btn_MouseAdd");
            NativeFieldInfoPtr__Btn_MouseReturn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, "_Btn_MouseReturn");
            NativeFieldInfoPtr__Btn_MouseAddAll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, "_Btn_MouseAddAll");
            NativeFieldInfoPtr__Btn_FoodAddAll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, "_Btn_FoodAddAll");
            NativeFieldInfoPtr__Btn_SwitchBag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, "_Btn_SwitchBag");
            // Btn_ItemClick is the last of the 36 field lookups, which are 28 backing fields plus
            // 8 button fields, matching the 36 accessor pairs resolved next.
            NativeFieldInfoPtr__Btn_ItemClick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, "_Btn_ItemClick");
            // Methods are resolved by metadata token instead of by name. Each property's getter
            // and setter have consecutive tokens, getter first, so CurrentFurnitureId uses
            // 100686840 and 100686841. Nothing here checks that the method a token finds has the
            // signature its field name describes, so the tokens must match the native metadata
            // exactly.
            NativeMethodInfoPtr_get_CurrentFurnitureId_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686840);
            NativeMethodInfoPtr_set_CurrentFurnitureId_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686841);
            // ElectricalFurnitureId is the one id property typed Int32; CurrentFurnitureId,
            // PlayerBagOwnerId and UsingItemId are Int64. Code calling through these pointers has
            // to use the matching width.
            NativeMethodInfoPtr_get_ElectricalFurnitureId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686842);
            NativeMethodInfoPtr_set_ElectricalFurnitureId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686843);
            NativeMethodInfoPtr_get_PlayerBagOwnerId_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686844);
            NativeMethodInfoPtr_set_PlayerBagOwnerId_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686845);
            NativeMethodInfoPtr_get_UsingItemId_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686846);
            NativeMethodInfoPtr_set_UsingItemId_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686847);
            // The accessors for QueuedUseItemIds get and replace the whole HashSet of Int64. The
            // setter swaps the set object itself rather than adding to it.
            NativeMethodInfoPtr_get_QueuedUseItemIds_Public_get_HashSet_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686848);
            NativeMethodInfoPtr_set_QueuedUseItemIds_Public_set_Void_HashSet_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686849);
            // Each field name spells out its accessor: property name, visibility, accessor kind,
            // then the return or parameter types, with the generic arity after the underscore and
            // a trailing index. For example, get_BagCols_Public_get_ReactiveProperty_1_Int32_0 is
            // the public BagCols getter returning a ReactiveProperty of Int32.
            NativeMethodInfoPtr_get_BagCols_Public_get_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686850);
            NativeMethodInfoPtr_set_BagCols_Public_set_Void_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686851);
            NativeMethodInfoPtr_get_BagRows_Public_get_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686852);
            NativeMethodInfoPtr_set_BagRows_Public_set_Void_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686853);
            // BagOwnerId's accessors carry a ReactiveProperty of Int64. This is a different type
            // from the plain Int64 of PlayerBagOwnerId above, even though both hold owner ids.
            NativeMethodInfoPtr_get_BagOwnerId_Public_get_ReactiveProperty_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686854);
            NativeMethodInfoPtr_set_BagOwnerId_Public_set_Void_ReactiveProperty_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686855);
            // The BagItems setter replaces the whole ObservableList of Data_Web_RatCage_Item
            // rather than its contents.
            NativeMethodInfoPtr_get_BagItems_Public_get_ObservableList_1_Data_Web_RatCage_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686856);
            NativeMethodInfoPtr_set_BagItems_Public_set_Void_ObservableList_1_Data_Web_RatCage_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686857);
            NativeMethodInfoPtr_get_BagTabs_Public_get_ObservableList_1_Data_Web_RatCage_BagTab_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686858);
            NativeMethodInfoPtr_set_BagTabs_Public_set_Void_ObservableList_1_Data_Web_RatCage_BagTab_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686859);
            NativeMethodInfoPtr_get_BagIsFreezing_Public_get_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686860);
            NativeMethodInfoPtr_set_BagIsFreezing_Public_set_Void_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686861);
            NativeMethodInfoPtr_get_BagIsPowered_Public_get_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686862);
            NativeMethodInfoPtr_set_BagIsPowered_Public_set_Void_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686863);
            // The Food accessors use tokens 100686864 through 100686871: four properties, each
            // with a getter and a setter, in the same column, row, owner and item order as the Bag
            // group.
            NativeMethodInfoPtr_get_FoodCols_Public_get_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686864);
            NativeMethodInfoPtr_set_FoodCols_Public_set_Void_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686865);
            NativeMethodInfoPtr_get_FoodRows_Public_get_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686866);
            NativeMethodInfoPtr_set_FoodRows_Public_set_Void_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686867);
            NativeMethodInfoPtr_get_FoodOwnerId_Public_get_ReactiveProperty_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686868);
            NativeMethodInfoPtr_set_FoodOwnerId_Public_set_Void_ReactiveProperty_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686869);
            NativeMethodInfoPtr_get_FoodItems_Public_get_ObservableList_1_Data_Web_RatCage_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686870);
            NativeMethodInfoPtr_set_FoodItems_Public_set_Void_ObservableList_1_Data_Web_RatCage_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686871);
            // MouseSlotCount's pair begins at token 100686872. From here through StopReason, each
            // property's getter and setter carry a ReactiveProperty, except Mice, whose accessors
            // carry an ObservableList.
            NativeMethodInfoPtr_get_MouseSlotCount_Public_get_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686872);
            NativeMethodInfoPtr_set_MouseSlotCount_Public_set_Void_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686873);
            NativeMethodInfoPtr_get_ConsumeHeadItemId_Public_get_ReactiveProperty_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686874);
            NativeMethodInfoPtr_set_ConsumeHeadItemId_Public_set_Void_ReactiveProperty_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686875);
            // ConsumeHeadPct, GenTotal, PerMousePower, FoodPool and AvailDays are all
            // ReactiveProperty of Single. Their values are floating point, not the Int32 counts
            // used by MouseSlotCount and AliveCount.
            NativeMethodInfoPtr_get_ConsumeHeadPct_Public_get_ReactiveProperty_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686876);
            NativeMethodInfoPtr_set_ConsumeHeadPct_Public_set_Void_ReactiveProperty_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686877);
            // GeneratorName is the one property in this file whose ReactiveProperty carries a
            // String.
            NativeMethodInfoPtr_get_GeneratorName_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686878);
            NativeMethodInfoPtr_set_GeneratorName_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686879);
            // The Mice accessors get and set the ObservableList of Data_Web_RatCage_Mouse as a
            // whole. They use tokens 100686880 and 100686881.
            NativeMethodInfoPtr_get_Mice_Public_get_ObservableList_1_Data_Web_RatCage_Mouse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686880);
            NativeMethodInfoPtr_set_Mice_Public_set_Void_ObservableList_1_Data_Web_RatCage_Mouse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686881);
            // IsRunning is a ReactiveProperty of Boolean. It is one of three Boolean properties
            // here, alongside BagIsFreezing and BagIsPowered.
            NativeMethodInfoPtr_get_IsRunning_Public_get_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686882);
            NativeMethodInfoPtr_set_IsRunning_Public_set_Void_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686883);
            NativeMethodInfoPtr_get_GenTotal_Public_get_ReactiveProperty_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686884);
            NativeMethodInfoPtr_set_GenTotal_Public_set_Void_ReactiveProperty_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686885);
            NativeMethodInfoPtr_get_PerMousePower_Public_get_ReactiveProperty_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686886);
            NativeMethodInfoPtr_set_PerMousePower_Public_set_Void_ReactiveProperty_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686887);
            NativeMethodInfoPtr_get_AliveCount_Public_get_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686888);
            NativeMethodInfoPtr_set_AliveCount_Public_set_Void_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686889);
            NativeMethodInfoPtr_get_FoodPool_Public_get_ReactiveProperty_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686890);
            NativeMethodInfoPtr_set_FoodPool_Public_set_Void_ReactiveProperty_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686891);
            NativeMethodInfoPtr_get_AvailDays_Public_get_ReactiveProperty_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686892);
            NativeMethodInfoPtr_set_AvailDays_Public_set_Void_ReactiveProperty_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686893);
            // StopReason's pair, at tokens 100686894 and 100686895, closes the state properties.
            // The tokens that follow belong to the button accessors.
            NativeMethodInfoPtr_get_StopReason_Public_get_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686894);
            NativeMethodInfoPtr_set_StopReason_Public_set_Void_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686895);
            // The eight button accessor pairs each get or set an Action of String, so each stored
            // callback takes one string argument. Their tokens run from 100686896 to 100686911 in
            // the same order as the button field lookups above.
            NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686896);
            NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686897);
            NativeMethodInfoPtr_get_Btn_FoodMove_Public_get_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686898);
            NativeMethodInfoPtr_set_Btn_FoodMove_Public_set_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686899);
            NativeMethodInfoPtr_get_Btn_MouseAdd_Public_get_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686900);
            NativeMethodInfoPtr_set_Btn_MouseAdd_Public_set_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686901);
            NativeMethodInfoPtr_get_Btn_MouseReturn_Public_get_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686902);
            NativeMethodInfoPtr_set_Btn_MouseReturn_Public_set_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686903);
            // MouseAddAll and FoodAddAll are separate handlers from MouseAdd and FoodMove. Each
            // has its own token pair and its own backing field.
            NativeMethodInfoPtr_get_Btn_MouseAddAll_Public_get_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686904);
            NativeMethodInfoPtr_set_Btn_MouseAddAll_Public_set_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686905);
            NativeMethodInfoPtr_get_Btn_FoodAddAll_Public_get_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686906);
            NativeMethodInfoPtr_set_Btn_FoodAddAll_Public_set_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686907);
            NativeMethodInfoPtr_get_Btn_SwitchBag_Public_get_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686908);
            NativeMethodInfoPtr_set_Btn_SwitchBag_Public_set_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686909);
            // Btn_ItemClick's pair, at tokens 100686910 and 100686911, is the last accessor pair.
            // That makes 36 pairs, or 72 accessor tokens, starting from 100686840.
            NativeMethodInfoPtr_get_Btn_ItemClick_Public_get_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686910);
            NativeMethodInfoPtr_set_Btn_ItemClick_Public_set_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686911);
            // The parameterless constructor takes the token right after the last setter: 100686840
            // plus 72 accessor tokens gives 100686912. It is resolved against the same stored
            // class pointer as every other lookup.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_RatCage>.NativeClassPtr, 100686912);
        }
    }
}
