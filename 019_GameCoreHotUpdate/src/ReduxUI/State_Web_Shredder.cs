/*
 * Holds only a table of 175 static readonly IntPtr values for the partial class
 * State_Web_Shredder, derived from BaseReduxState, with no instance fields, method bodies or
 * logic. The table runs in three parts: 58 field-info pointers, then 58 getter/setter pairs of
 * method-info pointers, then one pointer named for the parameterless constructor. Because every
 * entry is static, all instances share one copy. Because every entry is readonly, it can be
 * assigned only by a field initializer or this type's static constructor, and is then fixed for
 * the process. The fixed cost is 175 × 8 = 1400 bytes in a 64-bit process, or 700 in a 32-bit one.
 */
namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_Shredder : BaseReduxState
{
    /// <summary>
    /// First of 50 field-info pointers whose names end in "_k__BackingField". They appear in the
    /// same order as the getter/setter pairs further down, so CurrentFurnitureId here lines up with
    /// the first pair of the method run. None has an initializer, so each reads as IntPtr.Zero
    /// until the type's static initialization assigns it.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__CurrentFurnitureId_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__PlayerBagOwnerId_k__BackingField;
    /// <summary>
    /// UsingItemId is the third of three leading members whose getter and setter pointer names
    /// carry a bare Int64. CurrentFurnitureId and PlayerBagOwnerId are the other two. Every later
    /// member is named with a wrapped type instead.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__UsingItemId_k__BackingField;
    /// <summary>
    /// QueuedUseItemIds is the only member whose method names carry HashSet_1_Int64. Across all 58
    /// members, the method names show three plain Int64 types, this one set, 40 ReactiveProperty_1
    /// types, six ObservableList_1 types and eight Action_1_String types.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__QueuedUseItemIds_k__BackingField;
    /// <summary>
    /// From CartOwnerId onward, scalar members are named with ReactiveProperty_1 over Int64, Int32,
    /// Single, Boolean or String. List members are named with ObservableList_1 over a
    /// Data_Web_Shredder element type. Four members use ReactiveProperty_1_Int64: CartOwnerId,
    /// HopperOwnerId, TrayOwnerId and HeadItemId.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__CartOwnerId_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__CartCols_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__CartRows_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__CartMaxCols_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__CartMaxRows_k__BackingField;
    /// <summary>
    /// CartItems shares the element type Data_Web_Shredder_Item in its method names with
    /// HopperItems and TrayItems. The other three list members use different element types:
    /// CartTabs uses Tab, Yields uses Yield and Queue uses QueueItem.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__CartItems_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__CartTabs_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ActiveTab_k__BackingField;
    /// <summary>
    /// WeightCurrent and WeightMax are two of the four members whose method names carry Single.
    /// TickProgress and Progress are the other two. All remaining numeric members are named with
    /// Int32 or Int64.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__WeightCurrent_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__WeightMax_k__BackingField;
    /// <summary>
    /// The Hopper, Tray and Cart groups share one naming shape: an OwnerId typed Int64, Cols and
    /// Rows typed Int32, and an Items list. Only Cart adds MaxCols, MaxRows, tabs and weights.
    /// Hopper and Tray each add Used and Total counts, and Tray alone adds Free.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__HopperOwnerId_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__HopperCols_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__HopperRows_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__HopperItems_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__HopperUsed_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__HopperTotal_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__TrayOwnerId_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__TrayCols_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__TrayRows_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__TrayItems_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__TrayUsed_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__TrayTotal_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__TrayFree_k__BackingField;
    /// <summary>
    /// RunState is named with ReactiveProperty_1_Int32, not Boolean or an enum type. Its values are
    /// therefore plain integers as far as this table shows.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__RunState_k__BackingField;
    /// <summary>
    /// IsPowered and CanStart are the only two members whose method names carry
    /// ReactiveProperty_1_Boolean.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__IsPowered_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__HeadItemId_k__BackingField;
    /// <summary>
    /// HeadIcon and HeadName are the only members named with ReactiveProperty_1_String. The Btn
    /// entries also mention String, but as the argument type of Action_1 rather than as a stored
    /// value.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__HeadIcon_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__HeadName_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__HeadW_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__HeadH_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__HeadCells_k__BackingField;
    /// <summary>
    /// Yields is a list member whose method names use the Data_Web_Shredder_Yield element type.
    /// YieldCells, which follows it, is a separate Int32 member.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__Yields_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__YieldCells_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__TimeCost_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__PowerCost_k__BackingField;
    /// <summary>
    /// The method names type RemainSeconds, TickRemainSeconds and TotalSeconds as Int32.
    /// TickProgress and Progress, which sit among them, are typed as Single.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__RemainSeconds_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__TickRemainSeconds_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__TickProgress_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__TotalSeconds_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__Progress_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__CanStart_k__BackingField;
    /// <summary>
    /// BlockReason is named with ReactiveProperty_1_Int32, so, like RunState, its values appear
    /// here only as integers.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BlockReason_k__BackingField;
    /// <summary>
    /// Queue is the last of the six list members and uses the QueueItem element type in its method
    /// names. The three members after it, BatchCanDo, QueueTotalCount and QueueTotalCells, are all
    /// Int32.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__Queue_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BatchCanDo_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__QueueTotalCount_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__QueueTotalCells_k__BackingField;
    /// <summary>
    /// First of eight entries named Btn_*, which lack the "_k__BackingField" suffix carried by the
    /// 50 entries above. Each still has a getter/setter pair below, typed Action_1_String in the
    /// method names. Btn_Close is the 51st field pointer, and the pairs keep the same order. Its
    /// getter is therefore method pointer 2 × 51 − 1 = 101, the first Btn getter.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__Btn_Close;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__Btn_Start;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__Btn_TakeAll;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__Btn_Sort;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__Btn_QuickLoad;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__Btn_TabSwitch;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__Btn_ItemMove;
    /// <summary>
    /// Btn_ItemClick is the 58th and last field pointer, so its pair closes the method run.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__Btn_ItemClick;
    /// <summary>
    /// Start of 116 method-info pointers, forming 58 get/set pairs in field order, with each getter
    /// followed immediately by its setter. Each name reads get_ or set_, then the member name,
    /// Public, get or set again, then the return type (getters) or Void plus the parameter type
    /// (setters), and ends in _0. Member n's getter sits at position 2n − 1 and its setter at 2n.
    /// For QueuedUseItemIds, member 4, those are positions 7 and 8.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CurrentFurnitureId_Public_get_Int64_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_CurrentFurnitureId_Public_set_Void_Int64_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PlayerBagOwnerId_Public_get_Int64_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_PlayerBagOwnerId_Public_set_Void_Int64_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_UsingItemId_Public_get_Int64_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_UsingItemId_Public_set_Void_Int64_0;
    /// <summary>
    /// The getter returns the whole HashSet_1_Int64, and the setter takes one as its parameter.
    /// Neither name points to a per-element add or remove.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_QueuedUseItemIds_Public_get_HashSet_1_Int64_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_QueuedUseItemIds_Public_set_Void_HashSet_1_Int64_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CartOwnerId_Public_get_ReactiveProperty_1_Int64_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_CartOwnerId_Public_set_Void_ReactiveProperty_1_Int64_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CartCols_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_CartCols_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CartRows_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_CartRows_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CartMaxCols_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_CartMaxCols_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CartMaxRows_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_CartMaxRows_Public_set_Void_ReactiveProperty_1_Int32_0;
    /// <summary>
    /// The CartItems setter name takes the whole ObservableList_1 type as its parameter. This table
    /// has no separate pointer for adding or removing single elements; the same holds for every
    /// list member.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CartItems_Public_get_ObservableList_1_Data_Web_Shredder_Item_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_CartItems_Public_set_Void_ObservableList_1_Data_Web_Shredder_Item_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CartTabs_Public_get_ObservableList_1_Data_Web_Shredder_Tab_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_CartTabs_Public_set_Void_ObservableList_1_Data_Web_Shredder_Tab_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ActiveTab_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ActiveTab_Public_set_Void_ReactiveProperty_1_Int32_0;
    /// <summary>
    /// The getter and setter are named with ReactiveProperty_1_Single, so the setter replaces the
    /// property object as a whole rather than taking a bare float.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_WeightCurrent_Public_get_ReactiveProperty_1_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_WeightCurrent_Public_set_Void_ReactiveProperty_1_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_WeightMax_Public_get_ReactiveProperty_1_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_WeightMax_Public_set_Void_ReactiveProperty_1_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HopperOwnerId_Public_get_ReactiveProperty_1_Int64_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_HopperOwnerId_Public_set_Void_ReactiveProperty_1_Int64_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HopperCols_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_HopperCols_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HopperRows_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_HopperRows_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HopperItems_Public_get_ObservableList_1_Data_Web_Shredder_Item_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_HopperItems_Public_set_Void_ObservableList_1_Data_Web_Shredder_Item_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HopperUsed_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_HopperUsed_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HopperTotal_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_HopperTotal_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TrayOwnerId_Public_get_ReactiveProperty_1_Int64_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_TrayOwnerId_Public_set_Void_ReactiveProperty_1_Int64_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TrayCols_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_TrayCols_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TrayRows_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_TrayRows_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TrayItems_Public_get_ObservableList_1_Data_Web_Shredder_Item_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_TrayItems_Public_set_Void_ObservableList_1_Data_Web_Shredder_Item_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TrayUsed_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_TrayUsed_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TrayTotal_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_TrayTotal_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TrayFree_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_TrayFree_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_RunState_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_RunState_Public_set_Void_ReactiveProperty_1_Int32_0;
    /// <summary>
    /// The Boolean pair for IsPowered, at positions 57 and 58, is the 29th member, counting from
    /// CurrentFurnitureId as member 1.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsPowered_Public_get_ReactiveProperty_1_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IsPowered_Public_set_Void_ReactiveProperty_1_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HeadItemId_Public_get_ReactiveProperty_1_Int64_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_HeadItemId_Public_set_Void_ReactiveProperty_1_Int64_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HeadIcon_Public_get_ReactiveProperty_1_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_HeadIcon_Public_set_Void_ReactiveProperty_1_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HeadName_Public_get_ReactiveProperty_1_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_HeadName_Public_set_Void_ReactiveProperty_1_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HeadW_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_HeadW_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HeadH_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_HeadH_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HeadCells_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_HeadCells_Public_set_Void_ReactiveProperty_1_Int32_0;
    /// <summary>
    /// The Yields pair is member 36, at positions 71 and 72, using the Data_Web_Shredder_Yield
    /// element type.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Yields_Public_get_ObservableList_1_Data_Web_Shredder_Yield_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Yields_Public_set_Void_ObservableList_1_Data_Web_Shredder_Yield_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_YieldCells_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_YieldCells_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TimeCost_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_TimeCost_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PowerCost_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_PowerCost_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_RemainSeconds_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_RemainSeconds_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TickRemainSeconds_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_TickRemainSeconds_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TickProgress_Public_get_ReactiveProperty_1_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_TickProgress_Public_set_Void_ReactiveProperty_1_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TotalSeconds_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_TotalSeconds_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Progress_Public_get_ReactiveProperty_1_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Progress_Public_set_Void_ReactiveProperty_1_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CanStart_Public_get_ReactiveProperty_1_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_CanStart_Public_set_Void_ReactiveProperty_1_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BlockReason_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BlockReason_Public_set_Void_ReactiveProperty_1_Int32_0;
    /// <summary>
    /// The Queue pair is member 47, at positions 93 and 94. It is the last list-typed pair before
    /// the Int32 queue counters.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Queue_Public_get_ObservableList_1_Data_Web_Shredder_QueueItem_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Queue_Public_set_Void_ObservableList_1_Data_Web_Shredder_QueueItem_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BatchCanDo_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BatchCanDo_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_QueueTotalCount_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_QueueTotalCount_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_QueueTotalCells_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_QueueTotalCells_Public_set_Void_ReactiveProperty_1_Int32_0;
    /// <summary>
    /// The Btn_Close getter is method pointer 101, as traced at the first Btn entry. Every Btn
    /// getter returns Action_1_String and every Btn setter takes one, so all eight Btn members
    /// share a single delegate shape with one String argument.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Btn_Start_Public_get_Action_1_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Btn_Start_Public_set_Void_Action_1_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Btn_TakeAll_Public_get_Action_1_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Btn_TakeAll_Public_set_Void_Action_1_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Btn_Sort_Public_get_Action_1_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Btn_Sort_Public_set_Void_Action_1_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Btn_QuickLoad_Public_get_Action_1_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Btn_QuickLoad_Public_set_Void_Action_1_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Btn_TabSwitch_Public_get_Action_1_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Btn_TabSwitch_Public_set_Void_Action_1_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Btn_ItemMove_Public_get_Action_1_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Btn_ItemMove_Public_set_Void_Action_1_String_0;
    /// <summary>
    /// The Btn_ItemClick getter is at position 115 and its setter, at 116, closes the run of 58
    /// pairs.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Btn_ItemClick_Public_get_Action_1_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Btn_ItemClick_Public_set_Void_Action_1_String_0;
    /// <summary>
    /// The only method pointer outside the 58 pairs, named for a public parameterless constructor
    /// returning Void. It ends the table at 50 + 8 + 116 + 1 = 175 pointers.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
