
/*
 * State_Web_Brew keeps a table of native handles for a Redux state type: one handle per stored
 * value, one per get accessor and one per set accessor of that value, and one more for a
 * constructor. Every handle is a static readonly nint, so all instances share it, and it can be
 * assigned only while the type is being initialized; after that it cannot change. The field
 * handles and the accessor handles list the same 42 value names in the same order, so a value, its
 * getter and its setter can be matched by name and position. Nothing here holds per-instance data.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_Brew : BaseReduxState
    {
        /// <summary>
        /// Field handles for the 36 data values. Each handle name is the bare value name between a
        /// fixed prefix and a fixed suffix, so searching for a value name such as BagCols finds its
        /// field handle and both of its accessor handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__CurrentFurnitureId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__PlayerBagOwnerId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__UsingItemId_k__BackingField;
        /// <summary>
        /// QueuedUseItemIds is the only value whose accessors use a collection of plain ids, a
        /// HashSet of Int64. A HashSet keeps each id at most once, so queueing the same id twice
        /// leaves one entry.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__QueuedUseItemIds_k__BackingField;
        /// <summary>
        /// The handles from BagCols to BagIsPowered cover the Bag-named values. From here on, every
        /// data value's accessors wrap it in a ReactiveProperty or an ObservableList, unlike the
        /// four bare Int64 and HashSet values above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__BagCols_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BagRows_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BagOwnerId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BagItems_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BagTabs_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BagIsFreezing_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BagIsPowered_k__BackingField;
        /// <summary>
        /// The Barrel-named group repeats the Bag layout for columns, rows, owner id and items. It
        /// has no counterpart to BagTabs, BagIsFreezing or BagIsPowered, so code that handles both
        /// grids can't treat them as fully symmetric.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__BarrelCols_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BarrelRows_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BarrelOwnerId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BarrelItems_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__FurnitureName_k__BackingField;
        /// <summary>
        /// From FurnitureName to Locked, each accessor pair wraps its value in a ReactiveProperty
        /// with an Int32, Single, String or Boolean payload. The matching accessor name below
        /// spells out which payload each one uses.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__BrewState_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__MaterialCount_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TotalSatiety_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__MoodDensity_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ResultItemId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ResultIcon_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ResultName_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ResultCount_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TierIndex_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TotalHours_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__RemainHours_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Progress_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__CanStart_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__SatietyGap_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__MinSatiety_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__SatietyPerBottle_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__MaxBottle_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TierP1_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TierP2_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Locked_k__BackingField;
        /// <summary>
        /// These six Btn_ handles have no suffix after the value name, unlike the 36 above. Their
        /// accessors take and return an Action of String, so these entries hold callbacks rather
        /// than data.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Btn_Close;
        private static readonly nint NativeFieldInfoPtr__Btn_ItemMove;
        private static readonly nint NativeFieldInfoPtr__Btn_ItemClick;
        private static readonly nint NativeFieldInfoPtr__Btn_SwitchBag;
        private static readonly nint NativeFieldInfoPtr__Btn_BrewStart;
        private static readonly nint NativeFieldInfoPtr__Btn_BrewHarvest;

        /// <summary>
        /// Accessor handles come in get/set pairs, in the same order as the field handles. Each
        /// name spells the value, get or set, and the type returned or passed. For example,
        /// get_BagCols returns a ReactiveProperty of Int32, and set_BagCols takes that same type
        /// and returns Void. To add or remove a value, change its field handle and both accessor
        /// handles together, so the 42 pairs stay aligned with the 42 fields.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CurrentFurnitureId_Public_get_Int64_0;
        private static readonly nint NativeMethodInfoPtr_set_CurrentFurnitureId_Public_set_Void_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_PlayerBagOwnerId_Public_get_Int64_0;
        private static readonly nint NativeMethodInfoPtr_set_PlayerBagOwnerId_Public_set_Void_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_UsingItemId_Public_get_Int64_0;
        private static readonly nint NativeMethodInfoPtr_set_UsingItemId_Public_set_Void_Int64_0;
        /// <summary>
        /// Unlike every pair from BagCols onward, the first four pairs pass bare values: three pass
        /// Int64 and this one passes a HashSet of Int64, with no ReactiveProperty or ObservableList
        /// wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_QueuedUseItemIds_Public_get_HashSet_1_Int64_0;
        private static readonly nint NativeMethodInfoPtr_set_QueuedUseItemIds_Public_set_Void_HashSet_1_Int64_0;
        /// <summary>
        /// The getter and setter of each ReactiveProperty pair name the same generic argument. A
        /// mismatch between the two, such as Int32 in one and Int64 in the other, would break the
        /// pattern every pair in this list follows.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_BagCols_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_BagCols_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_BagRows_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_BagRows_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_BagOwnerId_Public_get_ReactiveProperty_1_Int64_0;
        private static readonly nint NativeMethodInfoPtr_set_BagOwnerId_Public_set_Void_ReactiveProperty_1_Int64_0;
        /// <summary>
        /// BagItems and BarrelItems share the element type Data_Web_Brew_Item, while BagTabs uses
        /// Data_Web_Brew_BagTab. These three are the only values whose accessors use an
        /// ObservableList.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_BagItems_Public_get_ObservableList_1_Data_Web_Brew_Item_0;
        private static readonly nint NativeMethodInfoPtr_set_BagItems_Public_set_Void_ObservableList_1_Data_Web_Brew_Item_0;
        private static readonly nint NativeMethodInfoPtr_get_BagTabs_Public_get_ObservableList_1_Data_Web_Brew_BagTab_0;
        private static readonly nint NativeMethodInfoPtr_set_BagTabs_Public_set_Void_ObservableList_1_Data_Web_Brew_BagTab_0;
        private static readonly nint NativeMethodInfoPtr_get_BagIsFreezing_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_BagIsFreezing_Public_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_BagIsPowered_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_BagIsPowered_Public_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_BarrelCols_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_BarrelCols_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_BarrelRows_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_BarrelRows_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_BarrelOwnerId_Public_get_ReactiveProperty_1_Int64_0;
        private static readonly nint NativeMethodInfoPtr_set_BarrelOwnerId_Public_set_Void_ReactiveProperty_1_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_BarrelItems_Public_get_ObservableList_1_Data_Web_Brew_Item_0;
        private static readonly nint NativeMethodInfoPtr_set_BarrelItems_Public_set_Void_ObservableList_1_Data_Web_Brew_Item_0;
        /// <summary>
        /// FurnitureName, ResultIcon and ResultName are the only values wrapped as a
        /// ReactiveProperty of String. The Btn_ entries also carry String, but inside an Action
        /// rather than a ReactiveProperty.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_FurnitureName_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_FurnitureName_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_BrewState_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_BrewState_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_MaterialCount_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_MaterialCount_Public_set_Void_ReactiveProperty_1_Int32_0;
        /// <summary>
        /// TotalSatiety and MoodDensity use Single payloads, whereas the counts and ids around them
        /// use Int32. Code copying between these properties must convert types explicitly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_TotalSatiety_Public_get_ReactiveProperty_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_TotalSatiety_Public_set_Void_ReactiveProperty_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_MoodDensity_Public_get_ReactiveProperty_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_MoodDensity_Public_set_Void_ReactiveProperty_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_ResultItemId_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_ResultItemId_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_ResultIcon_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_ResultIcon_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_ResultName_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_ResultName_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_ResultCount_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_ResultCount_Public_set_Void_ReactiveProperty_1_Int32_0;
        /// <summary>
        /// TierIndex, TotalHours and RemainHours are Int32. Progress, two lines down, is the only
        /// Single in that stretch, so hours and progress are stored at different precisions.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_TierIndex_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_TierIndex_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_TotalHours_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_TotalHours_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_RemainHours_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_RemainHours_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Progress_Public_get_ReactiveProperty_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_Progress_Public_set_Void_ReactiveProperty_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_CanStart_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_CanStart_Public_set_Void_ReactiveProperty_1_Boolean_0;
        /// <summary>
        /// SatietyGap, MinSatiety, SatietyPerBottle, TierP1 and TierP2 all carry Single, while
        /// MaxBottle, between them, carries Int32. Keep the payload types as listed when adding a
        /// neighbour to this group.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_SatietyGap_Public_get_ReactiveProperty_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_SatietyGap_Public_set_Void_ReactiveProperty_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_MinSatiety_Public_get_ReactiveProperty_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_MinSatiety_Public_set_Void_ReactiveProperty_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_SatietyPerBottle_Public_get_ReactiveProperty_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_SatietyPerBottle_Public_set_Void_ReactiveProperty_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_MaxBottle_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_MaxBottle_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_TierP1_Public_get_ReactiveProperty_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_TierP1_Public_set_Void_ReactiveProperty_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_TierP2_Public_get_ReactiveProperty_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_TierP2_Public_set_Void_ReactiveProperty_1_Single_0;
        /// <summary>
        /// Locked is the last data value and, with CanStart, BagIsFreezing and BagIsPowered, one of
        /// four values wrapped as a ReactiveProperty of Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Locked_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_Locked_Public_set_Void_ReactiveProperty_1_Boolean_0;
        /// <summary>
        /// The six Btn_ pairs each return and take an Action of String, one pair for each of the
        /// six Btn_ field handles, in the same order: Close, ItemMove, ItemClick, SwitchBag,
        /// BrewStart, BrewHarvest.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Btn_ItemMove_Public_get_Action_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Btn_ItemMove_Public_set_Void_Action_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Btn_ItemClick_Public_get_Action_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Btn_ItemClick_Public_set_Void_Action_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Btn_SwitchBag_Public_get_Action_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Btn_SwitchBag_Public_set_Void_Action_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Btn_BrewStart_Public_get_Action_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Btn_BrewStart_Public_set_Void_Action_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Btn_BrewHarvest_Public_get_Action_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Btn_BrewHarvest_Public_set_Void_Action_1_String_0;

        /// <summary>
        /// The last handle names a public constructor with Void and no parameter type in its name,
        /// unlike the setters above, which each name one. It is the only handle here not tied to a
        /// stored value or its accessors.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
