/*
 * Declares a state class for a backpack screen that holds no values of its own in the code shown,
 * only native-sized integer handles. Each handle is tied by name either to a field, or to the
 * getter or setter of a property. The handles cover one bag marked A and a second bag marked B,
 * plus tabs, tags, a basket, pollution, spray, rat and button-callback data. Every field handle
 * has a matching getter handle and setter handle, and one more handle is named for the
 * parameterless constructor. All handles are static readonly, so each exists once for the type and
 * is shared by every instance.
 */
using System;
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_BackpackUI : BaseReduxState
{
    /// <summary>
    /// Each handle here is a static readonly nint, so it can only be assigned during type
    /// initialization and never changes after that. The part of the name after the prefix matches
    /// the backing field of an auto-property (Name_k__BackingField), which ties the handle to the
    /// IsBtWait property whose accessors appear further down.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__IsBtWait_k__BackingField;

    /// <summary>
    /// IsDualBag is a plain Boolean. IsDualBagRP, a few lines below, is a separate reactive Boolean
    /// with its own backing field, so the two are distinct storage slots. The code shown does not
    /// tie one to the other.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__IsDualBag_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__SourceFurnitureId_k__BackingField;

    /// <summary>
    /// The _A fields (owner, config, columns, rows, item list) describe the first bag. The _B
    /// fields from OwnerId_B onward repeat the same five names in the same order for the second
    /// bag, so a change to one side usually needs the same change on the other.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__OwnerId_A_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__BagConfigId_A_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__BagCols_A_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__BagRows_A_k__BackingField;

    /// <summary>
    /// According to its getter and setter handles, this backing field holds a List with one generic
    /// argument, Data_Item. It is a plain list, not an observable collection.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ItemDataList_A_k__BackingField;

    /// <summary>
    /// UsingItemId is a single Int64. QueuedUseItemIds is a HashSet of Int64, so adding the same id
    /// twice leaves one entry and the set has no order.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__UsingItemId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__QueuedUseItemIds_k__BackingField;

    /// <summary>
    /// The second bag's plain fields use the same types as the first bag's: Int64 owner, Int32
    /// config, columns and rows, and a list of Data_Item.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__OwnerId_B_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__BagConfigId_B_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__BagCols_B_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__BagRows_B_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ItemDataList_B_k__BackingField;

    /// <summary>
    /// ATabOwnerIds is a List of Int64 and keeps insertion order and duplicates. CurATab is a plain
    /// Int32, and CurATabRP further down is its reactive counterpart with its own backing field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ATabOwnerIds_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__CurATab_k__BackingField;

    /// <summary>
    /// TouchedBoxOwnerIds is a HashSet of Int64, so repeated owner ids collapse to a single entry.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__TouchedBoxOwnerIds_k__BackingField;

    /// <summary>
    /// From this field on, nearly every property is an R3 ReactiveProperty, per the accessor
    /// handles. The exceptions are NeighborWishSnap, which is typed NeighborWishSnapshot, and
    /// TagOwnerId, which is a plain Int64.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__IsDualBagRP_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__BackpackName_A_k__BackingField;

    /// <summary>
    /// OwnerIdRP_A is a reactive Int64 stored apart from the plain OwnerId_A. The same split exists
    /// between OwnerIdRP_B and OwnerId_B.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__OwnerIdRP_A_k__BackingField;

    /// <summary>
    /// GridCols_A and GridRows_A are reactive Int32 values with their own backing fields. They are
    /// separate from the plain BagCols_A and BagRows_A declared above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__GridCols_A_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__GridRows_A_k__BackingField;

    /// <summary>
    /// Both weight values for side A are reactive Single values, which are 32-bit floats. The B
    /// side has the same pair.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__CurrentWeight_A_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__MaxWeight_A_k__BackingField;

    /// <summary>
    /// BagTips_A and BagTipsColor_A are both reactive strings, so the colour is held as text rather
    /// than as a colour type.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__BagTips_A_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__BagTipsColor_A_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsFreezing_A_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsPowered_A_k__BackingField;

    /// <summary>
    /// ATabsJson is a reactive string, while ATabOwnerIds is a list. CurATabRP is the reactive
    /// Int32 that stands beside the plain CurATab.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ATabsJson_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__CurATabRP_k__BackingField;

    /// <summary>
    /// ShowTrunkGuide, TrunkGuideUpgrade and IsPrologue are three independent reactive Booleans.
    /// None of them has a plain counterpart.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ShowTrunkGuide_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__TrunkGuideUpgrade_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsPrologue_k__BackingField;

    /// <summary>
    /// ItemsJson_A is a reactive string kept beside the plain ItemDataList_A list; the two are
    /// separate storage slots. IsCtrlHeld after it is a reactive Boolean.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ItemsJson_A_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsCtrlHeld_k__BackingField;

    /// <summary>
    /// The reactive B block first repeats the A block from BackpackName through IsPowered. It then
    /// adds basket and trunk entries (IsBasket_B, BasketMaxItems_B, BasketWishJson_B, IsTrunk_B)
    /// that have no _A counterpart.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__BackpackName_B_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__OwnerIdRP_B_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__GridCols_B_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__GridRows_B_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__CurrentWeight_B_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__MaxWeight_B_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__BagTips_B_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__BagTipsColor_B_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsFreezing_B_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsPowered_B_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsBasket_B_k__BackingField;

    /// <summary>
    /// BasketMaxItems_B is a reactive Int32, and BasketWishJson_B is a reactive string.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__BasketMaxItems_B_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__BasketWishJson_B_k__BackingField;

    /// <summary>
    /// NeighborWishSnap is the only property among the later entries whose accessor type is
    /// NeighborWishSnapshot instead of a ReactiveProperty.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__NeighborWishSnap_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsTrunk_B_k__BackingField;

    /// <summary>
    /// The tag entries mix types. CanTag is a reactive Boolean, TagId a reactive Int32, TagOwnerId
    /// a plain Int64 and TagLibJson a reactive string.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__CanTag_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__TagId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__TagOwnerId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__TagLibJson_k__BackingField;

    /// <summary>
    /// ItemsJson_B is declared after the tag entries, apart from the other B fields. Keep its field
    /// handle matched with its accessor handles, which follow the same order.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ItemsJson_B_k__BackingField;

    /// <summary>
    /// The pollution cell and target entries list side B before side A, unlike the rest of the
    /// class. All four are reactive strings.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__PollutionCellsJson_B_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PollutionCellsJson_A_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PollutionTargetsJson_B_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PollutionTargetsJson_A_k__BackingField;

    /// <summary>
    /// The spray entries are side-neutral. The item-id list is a reactive string, charges and
    /// radius are reactive Int32 values, and the enabled flag is a reactive Boolean.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__PollutionSprayItemIdsJson_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PollutionSprayCharges_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PollutionSprayRadius_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PollutionSprayEnabled_k__BackingField;

    /// <summary>
    /// The rat entries are reactive values. RatShowSeq, RatConfigId and RatCaughtSeq are Int32,
    /// RatIcon is a string and RatEscapeSeconds is a Single.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__RatShowSeq_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__RatConfigId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__RatIcon_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__RatEscapeSeconds_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__RatCaughtSeq_k__BackingField;

    /// <summary>
    /// The Btn_ handles lack the _k__BackingField suffix, so they name ordinary fields rather than
    /// backing fields of auto-properties. Their accessor handles show each one holds an Action
    /// taking one String.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Btn_ClickItem;

    private static readonly nint NativeFieldInfoPtr__Btn_Sort;

    private static readonly nint NativeFieldInfoPtr__Btn_SetTag;

    private static readonly nint NativeFieldInfoPtr__Btn_DismissTrunkGuide;

    /// <summary>
    /// In this field list Btn_SwitchATab comes after Btn_DismissTrunkGuide. Among the accessor
    /// handles it comes before Btn_SetTag, so pair field handles with accessor handles by name, not
    /// by position.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Btn_SwitchATab;

    private static readonly nint NativeFieldInfoPtr__Btn_BasketSend;

    private static readonly nint NativeFieldInfoPtr__Btn_DragItem;

    private static readonly nint NativeFieldInfoPtr__Btn_ToSelf;

    private static readonly nint NativeFieldInfoPtr__Btn_ToOther;

    /// <summary>
    /// The two category-transfer callbacks and the quick-transfer callback are separate fields.
    /// Each has its own get and set handles below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Btn_TransferCategoryToSelf;

    private static readonly nint NativeFieldInfoPtr__Btn_TransferCategoryToOther;

    private static readonly nint NativeFieldInfoPtr__Btn_QuickTransferItem;

    private static readonly nint NativeFieldInfoPtr__Btn_Close;

    /// <summary>
    /// Btn_RatCatch, Btn_DisinfectSpray and Btn_RatEscape are the last callback fields. Their
    /// accessors are the last get and set pair before the constructor handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Btn_RatCatch;

    private static readonly nint NativeFieldInfoPtr__Btn_DisinfectSpray;

    private static readonly nint NativeFieldInfoPtr__Btn_RatEscape;

    /// <summary>
    /// Method handles follow the pattern get_ or set_ plus the property name, then Public, get or
    /// set, the value type, and a trailing 0. A getter name ends in the returned type. A setter
    /// name ends in Void plus the parameter type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsBtWait_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsBtWait_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsDualBag_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsDualBag_Public_set_Void_Boolean_0;

    /// <summary>
    /// SourceFurnitureId, like OwnerId_A and UsingItemId, is Int64 in both its getter and setter
    /// names.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SourceFurnitureId_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_SourceFurnitureId_Public_set_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_OwnerId_A_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_OwnerId_A_Public_set_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_BagConfigId_A_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_BagConfigId_A_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_BagCols_A_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_BagCols_A_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_BagRows_A_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_BagRows_A_Public_set_Void_Int32_0;

    /// <summary>
    /// In List_1_Data_Item, the _1 is the generic arity of List. The same pattern appears as
    /// HashSet_1 and ReactiveProperty_1 further down.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ItemDataList_A_Public_get_List_1_Data_Item_0;

    private static readonly nint NativeMethodInfoPtr_set_ItemDataList_A_Public_set_Void_List_1_Data_Item_0;

    private static readonly nint NativeMethodInfoPtr_get_UsingItemId_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_UsingItemId_Public_set_Void_Int64_0;

    /// <summary>
    /// The getter returns the set itself, so a caller could change its contents without going
    /// through the setter handle below it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_QueuedUseItemIds_Public_get_HashSet_1_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_QueuedUseItemIds_Public_set_Void_HashSet_1_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_OwnerId_B_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_OwnerId_B_Public_set_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_BagConfigId_B_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_BagConfigId_B_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_BagCols_B_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_BagCols_B_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_BagRows_B_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_BagRows_B_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ItemDataList_B_Public_get_List_1_Data_Item_0;

    private static readonly nint NativeMethodInfoPtr_set_ItemDataList_B_Public_set_Void_List_1_Data_Item_0;

    /// <summary>
    /// ATabOwnerIds accessors take and return a List of Int64. CurATab accessors use a plain Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ATabOwnerIds_Public_get_List_1_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_ATabOwnerIds_Public_set_Void_List_1_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_CurATab_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_CurATab_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_TouchedBoxOwnerIds_Public_get_HashSet_1_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_TouchedBoxOwnerIds_Public_set_Void_HashSet_1_Int64_0;

    /// <summary>
    /// ReactiveProperty_1_Boolean refers to the R3 ReactiveProperty type imported at the top. The
    /// setter swaps the whole property object, not just the value inside it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsDualBagRP_Public_get_ReactiveProperty_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsDualBagRP_Public_set_Void_ReactiveProperty_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_BackpackName_A_Public_get_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_BackpackName_A_Public_set_Void_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_OwnerIdRP_A_Public_get_ReactiveProperty_1_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_OwnerIdRP_A_Public_set_Void_ReactiveProperty_1_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_GridCols_A_Public_get_ReactiveProperty_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_GridCols_A_Public_set_Void_ReactiveProperty_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_GridRows_A_Public_get_ReactiveProperty_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_GridRows_A_Public_set_Void_ReactiveProperty_1_Int32_0;

    /// <summary>
    /// The Single in these names marks a 32-bit float for the current and maximum weight of side A.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CurrentWeight_A_Public_get_ReactiveProperty_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_CurrentWeight_A_Public_set_Void_ReactiveProperty_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_MaxWeight_A_Public_get_ReactiveProperty_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_MaxWeight_A_Public_set_Void_ReactiveProperty_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_BagTips_A_Public_get_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_BagTips_A_Public_set_Void_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_BagTipsColor_A_Public_get_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_BagTipsColor_A_Public_set_Void_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_IsFreezing_A_Public_get_ReactiveProperty_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsFreezing_A_Public_set_Void_ReactiveProperty_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsPowered_A_Public_get_ReactiveProperty_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsPowered_A_Public_set_Void_ReactiveProperty_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_ATabsJson_Public_get_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_ATabsJson_Public_set_Void_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_CurATabRP_Public_get_ReactiveProperty_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_CurATabRP_Public_set_Void_ReactiveProperty_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ShowTrunkGuide_Public_get_ReactiveProperty_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_ShowTrunkGuide_Public_set_Void_ReactiveProperty_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_TrunkGuideUpgrade_Public_get_ReactiveProperty_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_TrunkGuideUpgrade_Public_set_Void_ReactiveProperty_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsPrologue_Public_get_ReactiveProperty_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsPrologue_Public_set_Void_ReactiveProperty_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_ItemsJson_A_Public_get_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_ItemsJson_A_Public_set_Void_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_IsCtrlHeld_Public_get_ReactiveProperty_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsCtrlHeld_Public_set_Void_ReactiveProperty_1_Boolean_0;

    /// <summary>
    /// The side B accessor handles mirror side A's from BackpackName through IsPowered. They keep
    /// the same types in the same order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_BackpackName_B_Public_get_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_BackpackName_B_Public_set_Void_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_OwnerIdRP_B_Public_get_ReactiveProperty_1_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_OwnerIdRP_B_Public_set_Void_ReactiveProperty_1_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_GridCols_B_Public_get_ReactiveProperty_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_GridCols_B_Public_set_Void_ReactiveProperty_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_GridRows_B_Public_get_ReactiveProperty_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_GridRows_B_Public_set_Void_ReactiveProperty_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_CurrentWeight_B_Public_get_ReactiveProperty_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_CurrentWeight_B_Public_set_Void_ReactiveProperty_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_MaxWeight_B_Public_get_ReactiveProperty_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_MaxWeight_B_Public_set_Void_ReactiveProperty_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_BagTips_B_Public_get_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_BagTips_B_Public_set_Void_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_BagTipsColor_B_Public_get_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_BagTipsColor_B_Public_set_Void_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_IsFreezing_B_Public_get_ReactiveProperty_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsFreezing_B_Public_set_Void_ReactiveProperty_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsPowered_B_Public_get_ReactiveProperty_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsPowered_B_Public_set_Void_ReactiveProperty_1_Boolean_0;

    /// <summary>
    /// These basket accessors have no side A equivalent.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsBasket_B_Public_get_ReactiveProperty_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsBasket_B_Public_set_Void_ReactiveProperty_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_BasketMaxItems_B_Public_get_ReactiveProperty_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_BasketMaxItems_B_Public_set_Void_ReactiveProperty_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_BasketWishJson_B_Public_get_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_BasketWishJson_B_Public_set_Void_ReactiveProperty_1_String_0;

    /// <summary>
    /// Both NeighborWishSnap accessors use the type NeighborWishSnapshot directly. It is the one
    /// non-reactive, non-primitive type among these later properties.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_NeighborWishSnap_Public_get_NeighborWishSnapshot_0;

    private static readonly nint NativeMethodInfoPtr_set_NeighborWishSnap_Public_set_Void_NeighborWishSnapshot_0;

    private static readonly nint NativeMethodInfoPtr_get_IsTrunk_B_Public_get_ReactiveProperty_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsTrunk_B_Public_set_Void_ReactiveProperty_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_CanTag_Public_get_ReactiveProperty_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_CanTag_Public_set_Void_ReactiveProperty_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_TagId_Public_get_ReactiveProperty_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_TagId_Public_set_Void_ReactiveProperty_1_Int32_0;

    /// <summary>
    /// TagOwnerId is a plain Int64, while the tag accessors around it use ReactiveProperty.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_TagOwnerId_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_TagOwnerId_Public_set_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_TagLibJson_Public_get_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_TagLibJson_Public_set_Void_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_ItemsJson_B_Public_get_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_ItemsJson_B_Public_set_Void_ReactiveProperty_1_String_0;

    /// <summary>
    /// As with the field handles, the pollution accessors list side B before side A for both cells
    /// and targets.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PollutionCellsJson_B_Public_get_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_PollutionCellsJson_B_Public_set_Void_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_PollutionCellsJson_A_Public_get_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_PollutionCellsJson_A_Public_set_Void_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_PollutionTargetsJson_B_Public_get_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_PollutionTargetsJson_B_Public_set_Void_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_PollutionTargetsJson_A_Public_get_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_PollutionTargetsJson_A_Public_set_Void_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_PollutionSprayItemIdsJson_Public_get_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_PollutionSprayItemIdsJson_Public_set_Void_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_PollutionSprayCharges_Public_get_ReactiveProperty_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_PollutionSprayCharges_Public_set_Void_ReactiveProperty_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_PollutionSprayRadius_Public_get_ReactiveProperty_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_PollutionSprayRadius_Public_set_Void_ReactiveProperty_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_PollutionSprayEnabled_Public_get_ReactiveProperty_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_PollutionSprayEnabled_Public_set_Void_ReactiveProperty_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_RatShowSeq_Public_get_ReactiveProperty_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_RatShowSeq_Public_set_Void_ReactiveProperty_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_RatConfigId_Public_get_ReactiveProperty_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_RatConfigId_Public_set_Void_ReactiveProperty_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_RatIcon_Public_get_ReactiveProperty_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_RatIcon_Public_set_Void_ReactiveProperty_1_String_0;

    /// <summary>
    /// RatEscapeSeconds is the only rat property typed Single. The other rat numbers are Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_RatEscapeSeconds_Public_get_ReactiveProperty_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_RatEscapeSeconds_Public_set_Void_ReactiveProperty_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_RatCaughtSeq_Public_get_ReactiveProperty_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_RatCaughtSeq_Public_set_Void_ReactiveProperty_1_Int32_0;

    /// <summary>
    /// Every Btn_ getter returns Action_1_String, and every setter takes one, so each callback
    /// receives exactly one string argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Btn_ClickItem_Public_get_Action_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Btn_ClickItem_Public_set_Void_Action_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Btn_Sort_Public_get_Action_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Btn_Sort_Public_set_Void_Action_1_String_0;

    /// <summary>
    /// Here Btn_SwitchATab comes before Btn_SetTag, in a different order from the field handles
    /// above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Btn_SwitchATab_Public_get_Action_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Btn_SwitchATab_Public_set_Void_Action_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Btn_SetTag_Public_get_Action_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Btn_SetTag_Public_set_Void_Action_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Btn_DismissTrunkGuide_Public_get_Action_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Btn_DismissTrunkGuide_Public_set_Void_Action_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Btn_BasketSend_Public_get_Action_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Btn_BasketSend_Public_set_Void_Action_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Btn_DragItem_Public_get_Action_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Btn_DragItem_Public_set_Void_Action_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Btn_ToSelf_Public_get_Action_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Btn_ToSelf_Public_set_Void_Action_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Btn_ToOther_Public_get_Action_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Btn_ToOther_Public_set_Void_Action_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Btn_TransferCategoryToSelf_Public_get_Action_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Btn_TransferCategoryToSelf_Public_set_Void_Action_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Btn_TransferCategoryToOther_Public_get_Action_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Btn_TransferCategoryToOther_Public_set_Void_Action_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Btn_QuickTransferItem_Public_get_Action_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Btn_QuickTransferItem_Public_set_Void_Action_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Btn_RatCatch_Public_get_Action_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Btn_RatCatch_Public_set_Void_Action_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Btn_DisinfectSpray_Public_get_Action_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Btn_DisinfectSpray_Public_set_Void_Action_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Btn_RatEscape_Public_get_Action_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Btn_RatEscape_Public_set_Void_Action_1_String_0;

    /// <summary>
    /// This handle is named for a public constructor that returns Void and takes no parameters. It
    /// is the only handle in the class that is not a field, getter or setter handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
