/*
 * Connects a managed type to the native IL2CPP class State_Web_ToolTable in HotUpdate.dll by
 * resolving, one time, the native handles that its members need. The static constructor first
 * finds the class and stores its pointer in Il2CppInterop's per-type pointer store. It then asks
 * the runtime to initialize that class. Only after that does it resolve field handles by name and
 * method handles by number, because each of those lookups takes the stored class pointer. The
 * handles cover a bag grid, a workbench grid, cabinet tabs, crafting progress, a result panel, tip
 * text, a recipe list and button callbacks, and only the static constructor writes the static
 * readonly ones.
 */
namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_ToolTable : BaseReduxState
{
    // Handles that the members below use and no piece declared (ruling 13).
    private static readonly System.IntPtr NativeFieldInfoPtr__ActiveLeftTab_k__BackingField;
    /// <summary>
    /// BagCols, BagRows and the two BagMax handles share one value type: their getters, at tokens
    /// 100688873, 100688875, 100688877 and 100688879, each return ReactiveProperty&lt;int&gt;. The
    /// current size and the maximum size are therefore four separate values. For example, a bag
    /// shown at 5 by 4 with a limit of 8 by 6 is held as 5, 4, 8 and 6 in four independent
    /// properties, so these handles themselves do not tie a current size to its maximum.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__BagCols_k__BackingField;
    /// <summary>
    /// BagItems is an ObservableList of Data_Web_ToolTable_Item, as its getter name at token
    /// 100688889 shows. WorkbenchItems uses the same element type, so the bag grid and the
    /// workbench grid share one item record shape. The setter at token 100688890 takes a whole list
    /// object, which is a different operation from changing entries inside the list the getter
    /// returns.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__BagItems_k__BackingField;
    /// <summary>
    /// The static constructor resolves this handle from the native name
    /// &lt;BagMaxCols&gt;k__BackingField as the seventh field lookup, after CurrentFurnitureId,
    /// HandMadeState, ProductionLv, PlayerBagOwnerId, BagCols and BagRows. The declarations here
    /// are in alphabetical order, which has no effect on the order of lookups, because each handle
    /// is assigned by name.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__BagMaxCols_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__BagMaxRows_k__BackingField;
    /// <summary>
    /// BagOwnerId is a ReactiveProperty&lt;long&gt; with its getter at token 100688885.
    /// PlayerBagOwnerId, declared further down, is a plain long with its getter at token 100688871.
    /// Keeping the two ids apart means the owner of the bag on display and the player's own bag id
    /// are separate values, and only the first of them is reactive.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__BagOwnerId_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__BagRows_k__BackingField;
    /// <summary>
    /// Unlike the backing-field handles around it, this handle is found by the plain field name
    /// _Btn_DismissCabinetGuide, in the last field lookup the static constructor makes. Its
    /// accessor pair at tokens 100689003 and 100689004 types it as Action&lt;string&gt;. Every Btn_
    /// accessor in this class uses that same callback shape.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Btn_DismissCabinetGuide;
    /// <summary>
    /// CabinetTabs is an ObservableList of Data_Web_ToolTable_CabinetTab, with its getter at token
    /// 100688895. The tab index ActiveLeftTab is a separate ReactiveProperty&lt;int&gt;, and
    /// ShowCabinetGuide is a separate ReactiveProperty&lt;bool&gt;. Changing which tab is active
    /// and changing the list of tabs are therefore writes to different values.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__CabinetTabs_k__BackingField;
    /// <summary>
    /// CraftBtnLockText is a ReactiveProperty&lt;string&gt; with its getter at token 100688913. The
    /// lock flag CraftBtnLocked, on the next line, is a ReactiveProperty&lt;bool&gt; with its
    /// getter at token 100688911. A locked button and the text shown for the lock are two distinct
    /// values, and each has its own getter and setter pair.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__CraftBtnLockText_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__CraftBtnLocked_k__BackingField;
    /// <summary>
    /// CraftProgress and CraftSpeed are both ReactiveProperty&lt;float&gt; (Single is the runtime
    /// name of C# float), with getters at tokens 100688909 and 100688915. IsCrafting, a
    /// ReactiveProperty&lt;bool&gt; at token 100688907, sits between them in lookup order, so the
    /// crafting values resolve as one run of five consecutive pairs.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__CraftProgress_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__CraftSpeed_k__BackingField;
    /// <summary>
    /// The static constructor looks up CurrentFurnitureId first among the fields, and its getter
    /// takes the first method token, 100688865. This is a plain long and not a reactive value.
    /// ProductionLv (int) is also plain, and so is HandMadeState, whose accessor handles take and
    /// return the type HandMadeState itself.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__CurrentFurnitureId_k__BackingField;
    /// <summary>
    /// DrawerOwnerId is a ReactiveProperty&lt;long&gt; with its getter at token 100688893. Together
    /// with BagOwnerId and WorkbenchOwnerId it makes a set of three reactive long owner ids, which
    /// are kept separate from the plain PlayerBagOwnerId.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__DrawerOwnerId_k__BackingField;
    /// <summary>
    /// EnergyCost is a ReactiveProperty&lt;int&gt; with its getter at token 100688905 and its
    /// setter at token 100688906. It is resolved just after WeightCurrent and WeightMax.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__EnergyCost_k__BackingField;
    /// <summary>
    /// The accessor handles for this field carry HandMadeState both as the member name and as the
    /// value type (get_HandMadeState_Public_get_HandMadeState_0). The stored value therefore has
    /// the type HandMadeState and is not wrapped in a ReactiveProperty.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__HandMadeState_k__BackingField;
    /// <summary>
    /// IsCrafting is a ReactiveProperty&lt;bool&gt; with its getter at token 100688907. It is the
    /// first of the crafting values in lookup order, ahead of CraftProgress, CraftBtnLocked,
    /// CraftBtnLockText and CraftSpeed.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__IsCrafting_k__BackingField;
    /// <summary>
    /// PlayerBagOwnerId is a plain long. Its getter and setter take tokens 100688871 and 100688872,
    /// directly before the bag grid accessors.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__PlayerBagOwnerId_k__BackingField;
    /// <summary>
    /// ProductionLv is a plain int with its getter at token 100688869. The static constructor looks
    /// it up third among the fields, before PlayerBagOwnerId, even though it sorts after
    /// PlayerBagOwnerId here.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__ProductionLv_k__BackingField;
    /// <summary>
    /// The Result handles from here through ResultText cover a result panel and split by value
    /// type. Five are ReactiveProperty&lt;bool&gt; (CanCraftAgain, IsPerfect, IsSuccess, ProfIsMax,
    /// Show). Three are ReactiveProperty&lt;int&gt; (ExpGained, ProductCount, ProfLevel).
    /// ResultProfRatio is ReactiveProperty&lt;float&gt;, and the remaining twelve are
    /// ReactiveProperty&lt;string&gt;.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__ResultCanCraftAgain_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__ResultColor_k__BackingField;
    /// <summary>
    /// ResultContext is a ReactiveProperty&lt;string&gt; with its getter at token 100688925. In
    /// lookup order it sits between ResultItemInfo and ResultIsSuccess.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__ResultContext_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__ResultExpGained_k__BackingField;
    /// <summary>
    /// ResultExtraProductsJson is a ReactiveProperty&lt;string&gt;, not a list, so it carries one
    /// string value through its getter at token 100688935. The main product has its own icon, name
    /// and count handles in the Result group.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__ResultExtraProductsJson_k__BackingField;
    /// <summary>
    /// ResultIsPerfect has its getter at token 100688937, and ResultIsSuccess on the next line has
    /// its getter at 100688927. They are two separate booleans, and ResultIsPerfect comes with its
    /// own icon and name strings, ResultPerfectIcon and ResultPerfectName.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__ResultIsPerfect_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__ResultIsSuccess_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__ResultItemInfo_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__ResultNewRecipeName_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__ResultPerfectIcon_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__ResultPerfectName_k__BackingField;
    /// <summary>
    /// ResultProductCount is a ReactiveProperty&lt;int&gt; with its getter at token 100688933. It
    /// is resolved after ResultProductIcon and ResultProductName and before
    /// ResultExtraProductsJson.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__ResultProductCount_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__ResultProductIcon_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__ResultProductName_k__BackingField;
    /// <summary>
    /// The three ResultProf handles hold different types: ResultProfLevel is int (getter
    /// 100688945), ResultProfRatio is float (getter 100688947) and ResultProfIsMax is bool (getter
    /// 100688949). All three are reactive, so each one can be observed on its own.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__ResultProfIsMax_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__ResultProfLevel_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__ResultProfRatio_k__BackingField;
    /// <summary>
    /// ResultShow is a ReactiveProperty&lt;bool&gt; and is the first Result handle in lookup order:
    /// its getter takes token 100688917, which is the start of the Result accessor run.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__ResultShow_k__BackingField;
    /// <summary>
    /// ResultTakeKeyCode and ResultTakeKeyLabel are both ReactiveProperty&lt;string&gt;, with
    /// getters at tokens 100688957 and 100688955. The label is resolved before the code, which is
    /// the reverse of the alphabetical order used here.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__ResultTakeKeyCode_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__ResultTakeKeyLabel_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__ResultText_k__BackingField;
    /// <summary>
    /// ShowCabinetGuide is a ReactiveProperty&lt;bool&gt; with its getter at token 100688899. The
    /// matching callback handle, Btn_DismissCabinetGuide, is resolved at the very end of the static
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__ShowCabinetGuide_k__BackingField;
    /// <summary>
    /// WeightCurrent and WeightMax are both ReactiveProperty&lt;float&gt;, with getters at tokens
    /// 100688901 and 100688903. They are two independent values, so a reading such as 12.5 of 40 is
    /// held as 12.5 and 40 in separate properties.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__WeightCurrent_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__WeightMax_k__BackingField;
    /// <summary>
    /// WorkbenchCols and WorkbenchRows are ReactiveProperty&lt;int&gt; with getters at tokens
    /// 100688881 and 100688883. Unlike the bag, the workbench has no Max pair among these handles.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__WorkbenchCols_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__WorkbenchItems_k__BackingField;
    /// <summary>
    /// WorkbenchOwnerId is a ReactiveProperty&lt;long&gt; with its getter at token 100688887. Its
    /// lookup comes directly after BagOwnerId, both in the field order and in the method order.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__WorkbenchOwnerId_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__WorkbenchRows_k__BackingField;
    /// <summary>
    /// Handle for the constructor. It is resolved last, at token 100689005, one past the final
    /// setter token. The trailing Void_0 in its name matches the pattern of the other no-argument
    /// handles.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The getter handles are declared alphabetically, but their tokens follow the order in which
    /// the static constructor resolves them. For example, get_ActiveLeftTab here takes 100688897,
    /// while get_BagCols just below takes the smaller 100688873.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ActiveLeftTab_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BagCols_Public_get_ReactiveProperty_1_Int32_0;
    /// <summary>
    /// The getters for BagItems and WorkbenchItems return the same ObservableList of
    /// Data_Web_ToolTable_Item. Their tokens, 100688889 and 100688891, are two apart because each
    /// getter is followed directly by its setter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BagItems_Public_get_ObservableList_1_Data_Web_ToolTable_Item_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BagMaxCols_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BagMaxRows_Public_get_ReactiveProperty_1_Int32_0;
    /// <summary>
    /// Three getters in this block return ReactiveProperty&lt;long&gt;: BagOwnerId here,
    /// DrawerOwnerId and WorkbenchOwnerId. The plain long getters are get_CurrentFurnitureId and
    /// get_PlayerBagOwnerId.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BagOwnerId_Public_get_ReactiveProperty_1_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BagRows_Public_get_ReactiveProperty_1_Int32_0;
    /// <summary>
    /// Every Btn_ getter returns Action&lt;string&gt;, a callback that takes one string argument.
    /// get_Btn_Close, at token 100688979, is the first of twelve button accessor pairs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Btn_CraftAgain_Public_get_Action_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Btn_Craft_Public_get_Action_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Btn_DismissCabinetGuide_Public_get_Action_1_String_0;
    /// <summary>
    /// The item callbacks Btn_ItemClick, Btn_ItemHover and Btn_ItemMove resolve in the order Move,
    /// Hover, Click, at getter tokens 100688985, 100688987 and 100688989. That order is not the
    /// alphabetical order used in these declarations.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Btn_ItemClick_Public_get_Action_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Btn_ItemHover_Public_get_Action_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Btn_ItemMove_Public_get_Action_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Btn_RecipeClick_Public_get_Action_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Btn_ResultConfirm_Public_get_Action_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Btn_SearchFocus_Public_get_Action_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Btn_TabSwitch_Public_get_Action_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Btn_ToggleNoteCat_Public_get_Action_1_String_0;
    /// <summary>
    /// get_CabinetTabs returns an ObservableList of Data_Web_ToolTable_CabinetTab. It is the only
    /// getter here with that element type; the other list getters use Data_Web_ToolTable_Item or
    /// Data_Web_ToolTable_Recipe.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CabinetTabs_Public_get_ObservableList_1_Data_Web_ToolTable_CabinetTab_0;
    /// <summary>
    /// CollapsedNoteCats is a single ReactiveProperty&lt;int&gt; and not a collection. Its getter
    /// takes token 100688977, and the Btn_ToggleNoteCat callback getter is resolved later at
    /// 100689001.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CollapsedNoteCats_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CraftBtnLockText_Public_get_ReactiveProperty_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CraftBtnLocked_Public_get_ReactiveProperty_1_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CraftProgress_Public_get_ReactiveProperty_1_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CraftSpeed_Public_get_ReactiveProperty_1_Single_0;
    /// <summary>
    /// get_CurrentFurnitureId returns Int64 directly, with no reactive wrapper. Its token,
    /// 100688865, is the lowest of all the method tokens the static constructor resolves.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentFurnitureId_Public_get_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DrawerOwnerId_Public_get_ReactiveProperty_1_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EnergyCost_Public_get_ReactiveProperty_1_Int32_0;
    /// <summary>
    /// The HandMadeState getter takes token 100688867, the second method token, which matches
    /// HandMadeState being the second field looked up.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_HandMadeState_Public_get_HandMadeState_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsCrafting_Public_get_ReactiveProperty_1_Boolean_0;
    /// <summary>
    /// get_IsSearchFocused returns a plain Boolean. It is resolved at token 100688997, in the
    /// middle of the button accessors, just before Btn_SearchFocus.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsSearchFocused_Public_get_Boolean_0;
    /// <summary>
    /// get_PendingCraftAgain returns a plain Boolean, at token 100688961. It comes right after the
    /// ResultRecipeKey pair and just before the tip accessors.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PendingCraftAgain_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PlayerBagOwnerId_Public_get_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ProductionLv_Public_get_Int32_0;
    /// <summary>
    /// get_RecipeList returns an ObservableList of Data_Web_ToolTable_Recipe, at token 100688975.
    /// The flag RecipeShow that goes with it is a reactive Boolean whose getter precedes it at
    /// 100688973.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RecipeList_Public_get_ObservableList_1_Data_Web_ToolTable_Recipe_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RecipeShow_Public_get_ReactiveProperty_1_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultCanCraftAgain_Public_get_ReactiveProperty_1_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultColor_Public_get_ReactiveProperty_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultContext_Public_get_ReactiveProperty_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultExpGained_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultExtraProductsJson_Public_get_ReactiveProperty_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultIsPerfect_Public_get_ReactiveProperty_1_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultIsSuccess_Public_get_ReactiveProperty_1_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultItemInfo_Public_get_ReactiveProperty_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultNewRecipeName_Public_get_ReactiveProperty_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultPerfectIcon_Public_get_ReactiveProperty_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultPerfectName_Public_get_ReactiveProperty_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultProductCount_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultProductIcon_Public_get_ReactiveProperty_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultProductName_Public_get_ReactiveProperty_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultProfIsMax_Public_get_ReactiveProperty_1_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultProfLevel_Public_get_ReactiveProperty_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultProfRatio_Public_get_ReactiveProperty_1_Single_0;
    /// <summary>
    /// get_ResultRecipeKey returns a plain String at token 100688959. It is the only Result getter
    /// whose value is not wrapped in a ReactiveProperty.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultRecipeKey_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultShow_Public_get_ReactiveProperty_1_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultTakeKeyCode_Public_get_ReactiveProperty_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultTakeKeyLabel_Public_get_ReactiveProperty_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultText_Public_get_ReactiveProperty_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowCabinetGuide_Public_get_ReactiveProperty_1_Boolean_0;
    /// <summary>
    /// The Tips getters hold one reactive Boolean, TipsShow, and four reactive Strings: ItemName,
    /// AttrText, TimeText and DescText. They resolve in that order at tokens 100688963 through
    /// 100688971, stepping by two.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TipsAttrText_Public_get_ReactiveProperty_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TipsDescText_Public_get_ReactiveProperty_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TipsItemName_Public_get_ReactiveProperty_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TipsShow_Public_get_ReactiveProperty_1_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TipsTimeText_Public_get_ReactiveProperty_1_String_0;
    /// <summary>
    /// The weight getters both return ReactiveProperty&lt;float&gt;, and their tokens 100688901 and
    /// 100688903 are directly followed by their setters.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_WeightCurrent_Public_get_ReactiveProperty_1_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_WeightMax_Public_get_ReactiveProperty_1_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_WorkbenchCols_Public_get_ReactiveProperty_1_Int32_0;
    /// <summary>
    /// get_WorkbenchItems, at token 100688891, is the second of the two getters that return
    /// ObservableList&lt;Data_Web_ToolTable_Item&gt;. It shares that element type with
    /// get_BagItems.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_WorkbenchItems_Public_get_ObservableList_1_Data_Web_ToolTable_Item_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_WorkbenchOwnerId_Public_get_ReactiveProperty_1_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_WorkbenchRows_Public_get_ReactiveProperty_1_Int32_0;
    /// <summary>
    /// Each setter name carries Void and the type it accepts. Across all seventy pairs in the
    /// static constructor, a setter's token is always its getter's token plus one. For example,
    /// set_ActiveLeftTab takes 100688898, one past get_ActiveLeftTab at 100688897.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ActiveLeftTab_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_BagCols_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_BagItems_Public_set_Void_ObservableList_1_Data_Web_ToolTable_Item_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_BagMaxCols_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_BagMaxRows_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_BagOwnerId_Public_set_Void_ReactiveProperty_1_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_BagRows_Public_set_Void_ReactiveProperty_1_Int32_0;
    /// <summary>
    /// The Btn_ setters accept an Action&lt;string&gt;, so they replace the whole callback. The
    /// setter tokens run from 100688980 for set_Btn_Close up to 100689004 for
    /// set_Btn_DismissCabinetGuide.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Btn_CraftAgain_Public_set_Void_Action_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Btn_Craft_Public_set_Void_Action_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Btn_DismissCabinetGuide_Public_set_Void_Action_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Btn_ItemClick_Public_set_Void_Action_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Btn_ItemHover_Public_set_Void_Action_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Btn_ItemMove_Public_set_Void_Action_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Btn_RecipeClick_Public_set_Void_Action_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Btn_ResultConfirm_Public_set_Void_Action_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Btn_SearchFocus_Public_set_Void_Action_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Btn_TabSwitch_Public_set_Void_Action_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Btn_ToggleNoteCat_Public_set_Void_Action_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_CabinetTabs_Public_set_Void_ObservableList_1_Data_Web_ToolTable_CabinetTab_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_CollapsedNoteCats_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_CraftBtnLockText_Public_set_Void_ReactiveProperty_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_CraftBtnLocked_Public_set_Void_ReactiveProperty_1_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_CraftProgress_Public_set_Void_ReactiveProperty_1_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_CraftSpeed_Public_set_Void_ReactiveProperty_1_Single_0;
    /// <summary>
    /// set_CurrentFurnitureId takes an Int64 and is resolved at token 100688866. Its handle
    /// describes a plain value setter and not a reactive one.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_CurrentFurnitureId_Public_set_Void_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_DrawerOwnerId_Public_set_Void_ReactiveProperty_1_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_EnergyCost_Public_set_Void_ReactiveProperty_1_Int32_0;
    /// <summary>
    /// set_HandMadeState accepts the HandMadeState type at token 100688868, mirroring the getter
    /// that returns the same type.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_HandMadeState_Public_set_Void_HandMadeState_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsCrafting_Public_set_Void_ReactiveProperty_1_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsSearchFocused_Public_set_Void_Boolean_0;
    /// <summary>
    /// set_PendingCraftAgain and set_IsSearchFocused both take plain Booleans, at tokens 100688962
    /// and 100688998. Like the getters, they are the only Boolean accessors here that are not
    /// wrapped in a ReactiveProperty.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_PendingCraftAgain_Public_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_PlayerBagOwnerId_Public_set_Void_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ProductionLv_Public_set_Void_Int32_0;
    /// <summary>
    /// set_RecipeList accepts a whole ObservableList of Data_Web_ToolTable_Recipe at token
    /// 100688976. set_RecipeShow at 100688974 accepts a reactive Boolean.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_RecipeList_Public_set_Void_ObservableList_1_Data_Web_ToolTable_Recipe_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_RecipeShow_Public_set_Void_ReactiveProperty_1_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ResultCanCraftAgain_Public_set_Void_ReactiveProperty_1_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ResultColor_Public_set_Void_ReactiveProperty_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ResultContext_Public_set_Void_ReactiveProperty_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ResultExpGained_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ResultExtraProductsJson_Public_set_Void_ReactiveProperty_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ResultIsPerfect_Public_set_Void_ReactiveProperty_1_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ResultIsSuccess_Public_set_Void_ReactiveProperty_1_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ResultItemInfo_Public_set_Void_ReactiveProperty_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ResultNewRecipeName_Public_set_Void_ReactiveProperty_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ResultPerfectIcon_Public_set_Void_ReactiveProperty_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ResultPerfectName_Public_set_Void_ReactiveProperty_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ResultProductCount_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ResultProductIcon_Public_set_Void_ReactiveProperty_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ResultProductName_Public_set_Void_ReactiveProperty_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ResultProfIsMax_Public_set_Void_ReactiveProperty_1_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ResultProfLevel_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ResultProfRatio_Public_set_Void_ReactiveProperty_1_Single_0;
    /// <summary>
    /// set_ResultRecipeKey takes a plain String at token 100688960. Within the Result group it is
    /// the one setter that does not receive a ReactiveProperty.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ResultRecipeKey_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ResultShow_Public_set_Void_ReactiveProperty_1_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ResultTakeKeyCode_Public_set_Void_ReactiveProperty_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ResultTakeKeyLabel_Public_set_Void_ReactiveProperty_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ResultText_Public_set_Void_ReactiveProperty_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ShowCabinetGuide_Public_set_Void_ReactiveProperty_1_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TipsAttrText_Public_set_Void_ReactiveProperty_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TipsDescText_Public_set_Void_ReactiveProperty_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TipsItemName_Public_set_Void_ReactiveProperty_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TipsShow_Public_set_Void_ReactiveProperty_1_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TipsTimeText_Public_set_Void_ReactiveProperty_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_WeightCurrent_Public_set_Void_ReactiveProperty_1_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_WeightMax_Public_set_Void_ReactiveProperty_1_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_WorkbenchCols_Public_set_Void_ReactiveProperty_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_WorkbenchItems_Public_set_Void_ObservableList_1_Data_Web_ToolTable_Item_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_WorkbenchOwnerId_Public_set_Void_ReactiveProperty_1_Int64_0;
    /// <summary>
    /// set_WorkbenchRows is the last declared setter alphabetically. In resolution order it comes
    /// early, at token 100688884, just after get_WorkbenchRows at 100688883.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_WorkbenchRows_Public_set_Void_ReactiveProperty_1_Int32_0;
    /// <summary>
    /// Runs once, before the first use of any static member of the class. The first two statements
    /// must come first, because every later lookup passes the class pointer they set up.
    /// </summary>
    static State_Web_ToolTable()
    {
        // GetIl2CppClass finds the native class from three strings: the assembly image name
        // HotUpdate.dll, the namespace and the class name. All three must match the native
        // definition exactly, and every later lookup inherits whatever pointer this returns. The
        // result goes into Il2CppClassPointerStore<State_Web_ToolTable>, a static slot per managed
        // type, so code that reaches the store with this type reads the same pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "State_Web_ToolTable");
        // il2cpp_runtime_class_init asks the runtime to run the native class's static
        // initialization. It reads the pointer back from the store and not from a local, so it has
        // to follow the assignment above.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr);
        // Field handles are found by name within the class pointer. The angle-bracket names follow
        // the C# auto-property backing-field form, so each string must match its property name
        // exactly. The field lookups run in this order, and that order also fixes the method
        // tokens: the property of the n-th field has its getter at 100688865 + 2 × (n − 1). For
        // BagCols, the fifth field, that gives 100688865 + 8 = 100688873.
        NativeFieldInfoPtr__CurrentFurnitureId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<CurrentFurnitureId>k__BackingField");
        NativeFieldInfoPtr__HandMadeState_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<HandMadeState>k__BackingField");
        NativeFieldInfoPtr__ProductionLv_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<ProductionLv>k__BackingField");
        NativeFieldInfoPtr__PlayerBagOwnerId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<PlayerBagOwnerId>k__BackingField");
        // The four bag grid fields resolve together in the order BagCols, BagRows, BagMaxCols,
        // BagMaxRows. Their accessors take the consecutive tokens 100688873 through 100688880.
        NativeFieldInfoPtr__BagCols_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<BagCols>k__BackingField");
        NativeFieldInfoPtr__BagRows_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<BagRows>k__BackingField");
        NativeFieldInfoPtr__BagMaxCols_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<BagMaxCols>k__BackingField");
        NativeFieldInfoPtr__BagMaxRows_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<BagMaxRows>k__BackingField");
        // The workbench grid has only a column field and a row field, and they are looked up
        // straight after the bag grid's four.
        NativeFieldInfoPtr__WorkbenchCols_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<WorkbenchCols>k__BackingField");
        NativeFieldInfoPtr__WorkbenchRows_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<WorkbenchRows>k__BackingField");
        // The two owner-id fields, BagOwnerId and WorkbenchOwnerId, resolve next to each other,
        // just before the two item-list fields they go with.
        NativeFieldInfoPtr__BagOwnerId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<BagOwnerId>k__BackingField");
        NativeFieldInfoPtr__WorkbenchOwnerId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<WorkbenchOwnerId>k__BackingField");
        // The item lists are looked up by backing-field name like the scalar values. They are
        // fields holding list objects, and the list contents are not resolved here.
        NativeFieldInfoPtr__BagItems_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<BagItems>k__BackingField");
        NativeFieldInfoPtr__WorkbenchItems_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<WorkbenchItems>k__BackingField");
        // DrawerOwnerId is looked up before the cabinet fields, CabinetTabs, ActiveLeftTab and
        // ShowCabinetGuide, which follow in that order.
        NativeFieldInfoPtr__DrawerOwnerId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<DrawerOwnerId>k__BackingField");
        NativeFieldInfoPtr__CabinetTabs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<CabinetTabs>k__BackingField");
        NativeFieldInfoPtr__ActiveLeftTab_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<ActiveLeftTab>k__BackingField");
        NativeFieldInfoPtr__ShowCabinetGuide_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<ShowCabinetGuide>k__BackingField");
        // The weight and energy fields resolve as a group of three, and their accessor tokens run
        // from 100688901 to 100688906.
        NativeFieldInfoPtr__WeightCurrent_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<WeightCurrent>k__BackingField");
        NativeFieldInfoPtr__WeightMax_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<WeightMax>k__BackingField");
        NativeFieldInfoPtr__EnergyCost_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<EnergyCost>k__BackingField");
        // The five crafting fields run from IsCrafting to CraftSpeed, and their accessors take
        // tokens 100688907 through 100688916.
        NativeFieldInfoPtr__IsCrafting_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<IsCrafting>k__BackingField");
        NativeFieldInfoPtr__CraftProgress_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<CraftProgress>k__BackingField");
        NativeFieldInfoPtr__CraftBtnLocked_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<CraftBtnLocked>k__BackingField");
        NativeFieldInfoPtr__CraftBtnLockText_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<CraftBtnLockText>k__BackingField");
        NativeFieldInfoPtr__CraftSpeed_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<CraftSpeed>k__BackingField");
        // The Result field lookups start with ResultShow and continue through ResultTakeKeyCode
        // and then ResultRecipeKey. That makes twenty-two lookups, with accessor tokens from
        // 100688917 to 100688960.
        NativeFieldInfoPtr__ResultShow_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<ResultShow>k__BackingField");
        NativeFieldInfoPtr__ResultText_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<ResultText>k__BackingField");
        NativeFieldInfoPtr__ResultColor_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<ResultColor>k__BackingField");
        NativeFieldInfoPtr__ResultItemInfo_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<ResultItemInfo>k__BackingField");
        NativeFieldInfoPtr__ResultContext_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<ResultContext>k__BackingField");
        NativeFieldInfoPtr__ResultIsSuccess_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<ResultIsSuccess>k__BackingField");
        NativeFieldInfoPtr__ResultProductIcon_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<ResultProductIcon>k__BackingField");
        NativeFieldInfoPtr__ResultProductName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<ResultProductName>k__BackingField");
        NativeFieldInfoPtr__ResultProductCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<ResultProductCount>k__BackingField");
        NativeFieldInfoPtr__ResultExtraProductsJson_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<ResultExtraProductsJson>k__BackingField");
        NativeFieldInfoPtr__ResultIsPerfect_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<ResultIsPerfect>k__BackingField");
        NativeFieldInfoPtr__ResultPerfectIcon_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<ResultPerfectIcon>k__BackingField");
        NativeFieldInfoPtr__ResultPerfectName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<ResultPerfectName>k__BackingField");
        NativeFieldInfoPtr__ResultExpGained_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<ResultExpGained>k__BackingField");
        NativeFieldInfoPtr__ResultProfLevel_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<ResultProfLevel>k__BackingField");
        NativeFieldInfoPtr__ResultProfRatio_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<ResultProfRatio>k__BackingField");
        NativeFieldInfoPtr__ResultProfIsMax_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<ResultProfIsMax>k__BackingField");
        NativeFieldInfoPtr__ResultNewRecipeName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<ResultNewRecipeName>k__BackingField");
        NativeFieldInfoPtr__ResultCanCraftAgain_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<ResultCanCraftAgain>k__BackingField");
        NativeFieldInfoPtr__ResultTakeKeyLabel_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<ResultTakeKeyLabel>k__BackingField");
        NativeFieldInfoPtr__ResultTakeKeyCode_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<ResultTakeKeyCode>k__BackingField");
        // ResultRecipeKey is looked up with the other Result fields, although its accessors handle
        // a plain string rather than a reactive value.
        NativeFieldInfoPtr__ResultRecipeKey_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<ResultRecipeKey>k__BackingField");
        // PendingCraftAgain is resolved as a backing field between the Result group and the Tips
        // group, and it is a plain bool.
        NativeFieldInfoPtr__PendingCraftAgain_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<PendingCraftAgain>k__BackingField");
        // The five Tips fields resolve in the order Show, ItemName, AttrText, TimeText, DescText.
        // This differs from the alphabetical declaration order, but the method tokens follow it.
        NativeFieldInfoPtr__TipsShow_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<TipsShow>k__BackingField");
        NativeFieldInfoPtr__TipsItemName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<TipsItemName>k__BackingField");
        NativeFieldInfoPtr__TipsAttrText_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<TipsAttrText>k__BackingField");
        NativeFieldInfoPtr__TipsTimeText_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<TipsTimeText>k__BackingField");
        NativeFieldInfoPtr__TipsDescText_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<TipsDescText>k__BackingField");
        // RecipeShow is looked up before RecipeList, and CollapsedNoteCats follows them. These are
        // the last of the backing-field-form names before the button fields begin.
        NativeFieldInfoPtr__RecipeShow_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<RecipeShow>k__BackingField");
        NativeFieldInfoPtr__RecipeList_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<RecipeList>k__BackingField");
        NativeFieldInfoPtr__CollapsedNoteCats_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<CollapsedNoteCats>k__BackingField");
        // The button fields are looked up by plain names with a leading underscore instead of the
        // angle-bracket backing-field form. The string must therefore be the field name _Btn_Close
        // itself. Nine button fields resolve here, then IsSearchFocused, then three more.
        NativeFieldInfoPtr__Btn_Close = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "_Btn_Close");
        NativeFieldInfoPtr__Btn_Craft = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "_Btn_Craft");
        NativeFieldInfoPtr__Btn_TabSwitch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "_Btn_TabSwitch");
        NativeFieldInfoPtr__Btn_ItemMove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "_Btn_ItemMove");
        NativeFieldInfoPtr__Btn_ItemHover = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "_Btn_ItemHover");
        NativeFieldInfoPtr__Btn_ItemClick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "_Btn_ItemClick");
        NativeFieldInfoPtr__Btn_RecipeClick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "_Btn_RecipeClick");
        NativeFieldInfoPtr__Btn_ResultConfirm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "_Btn_ResultConfirm");
        NativeFieldInfoPtr__Btn_CraftAgain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "_Btn_CraftAgain");
        // IsSearchFocused uses the backing-field form, yet it sits among the button lookups.
        // Because of this, its accessors take tokens 100688997 and 100688998, between
        // Btn_CraftAgain and Btn_SearchFocus.
        NativeFieldInfoPtr__IsSearchFocused_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "<IsSearchFocused>k__BackingField");
        NativeFieldInfoPtr__Btn_SearchFocus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "_Btn_SearchFocus");
        NativeFieldInfoPtr__Btn_ToggleNoteCat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "_Btn_ToggleNoteCat");
        NativeFieldInfoPtr__Btn_DismissCabinetGuide = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, "_Btn_DismissCabinetGuide");
        // GetIl2CppMethodByToken finds a method inside the class pointer by the number given. The
        // numbers here rise by one on each line, from 100688865 to 100689005, which is 141 lookups
        // in all. They form seventy getter and setter pairs with the getter first, and then the
        // constructor.
        NativeMethodInfoPtr_get_CurrentFurnitureId_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688865);
        NativeMethodInfoPtr_set_CurrentFurnitureId_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688866);
        NativeMethodInfoPtr_get_HandMadeState_Public_get_HandMadeState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688867);
        NativeMethodInfoPtr_set_HandMadeState_Public_set_Void_HandMadeState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688868);
        NativeMethodInfoPtr_get_ProductionLv_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688869);
        NativeMethodInfoPtr_set_ProductionLv_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688870);
        // The PlayerBagOwnerId pair takes tokens 100688871 and 100688872. It is the last of the
        // four plain-valued accessor pairs that open the sequence.
        NativeMethodInfoPtr_get_PlayerBagOwnerId_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688871);
        NativeMethodInfoPtr_set_PlayerBagOwnerId_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688872);
        // The bag grid accessors take eight consecutive tokens, from 100688873 to 100688880, one
        // pair per field in the order of the field lookups.
        NativeMethodInfoPtr_get_BagCols_Public_get_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688873);
        NativeMethodInfoPtr_set_BagCols_Public_set_Void_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688874);
        NativeMethodInfoPtr_get_BagRows_Public_get_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688875);
        NativeMethodInfoPtr_set_BagRows_Public_set_Void_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688876);
        NativeMethodInfoPtr_get_BagMaxCols_Public_get_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688877);
        NativeMethodInfoPtr_set_BagMaxCols_Public_set_Void_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688878);
        NativeMethodInfoPtr_get_BagMaxRows_Public_get_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688879);
        NativeMethodInfoPtr_set_BagMaxRows_Public_set_Void_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688880);
        NativeMethodInfoPtr_get_WorkbenchCols_Public_get_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688881);
        NativeMethodInfoPtr_set_WorkbenchCols_Public_set_Void_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688882);
        NativeMethodInfoPtr_get_WorkbenchRows_Public_get_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688883);
        NativeMethodInfoPtr_set_WorkbenchRows_Public_set_Void_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688884);
        // The owner-id accessors for the bag and the workbench take 100688885 through 100688888.
        // The getter of each pair returns ReactiveProperty<long>.
        NativeMethodInfoPtr_get_BagOwnerId_Public_get_ReactiveProperty_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688885);
        NativeMethodInfoPtr_set_BagOwnerId_Public_set_Void_ReactiveProperty_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688886);
        NativeMethodInfoPtr_get_WorkbenchOwnerId_Public_get_ReactiveProperty_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688887);
        NativeMethodInfoPtr_set_WorkbenchOwnerId_Public_set_Void_ReactiveProperty_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688888);
        // The list accessors take tokens 100688889 through 100688892. Each setter accepts a whole
        // ObservableList, not single items.
        NativeMethodInfoPtr_get_BagItems_Public_get_ObservableList_1_Data_Web_ToolTable_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688889);
        NativeMethodInfoPtr_set_BagItems_Public_set_Void_ObservableList_1_Data_Web_ToolTable_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688890);
        NativeMethodInfoPtr_get_WorkbenchItems_Public_get_ObservableList_1_Data_Web_ToolTable_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688891);
        NativeMethodInfoPtr_set_WorkbenchItems_Public_set_Void_ObservableList_1_Data_Web_ToolTable_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688892);
        NativeMethodInfoPtr_get_DrawerOwnerId_Public_get_ReactiveProperty_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688893);
        NativeMethodInfoPtr_set_DrawerOwnerId_Public_set_Void_ReactiveProperty_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688894);
        // The cabinet accessors, CabinetTabs, ActiveLeftTab and ShowCabinetGuide, take tokens
        // 100688895 through 100688900, matching the order of their field lookups.
        NativeMethodInfoPtr_get_CabinetTabs_Public_get_ObservableList_1_Data_Web_ToolTable_CabinetTab_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688895);
        NativeMethodInfoPtr_set_CabinetTabs_Public_set_Void_ObservableList_1_Data_Web_ToolTable_CabinetTab_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688896);
        NativeMethodInfoPtr_get_ActiveLeftTab_Public_get_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688897);
        NativeMethodInfoPtr_set_ActiveLeftTab_Public_set_Void_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688898);
        NativeMethodInfoPtr_get_ShowCabinetGuide_Public_get_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688899);
        NativeMethodInfoPtr_set_ShowCabinetGuide_Public_set_Void_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688900);
        NativeMethodInfoPtr_get_WeightCurrent_Public_get_ReactiveProperty_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688901);
        NativeMethodInfoPtr_set_WeightCurrent_Public_set_Void_ReactiveProperty_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688902);
        NativeMethodInfoPtr_get_WeightMax_Public_get_ReactiveProperty_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688903);
        NativeMethodInfoPtr_set_WeightMax_Public_set_Void_ReactiveProperty_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688904);
        NativeMethodInfoPtr_get_EnergyCost_Public_get_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688905);
        NativeMethodInfoPtr_set_EnergyCost_Public_set_Void_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688906);
        // The crafting accessors run from 100688907 to 100688916. Each getter returns a
        // ReactiveProperty of bool, float or string, according to its handle name.
        NativeMethodInfoPtr_get_IsCrafting_Public_get_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688907);
        NativeMethodInfoPtr_set_IsCrafting_Public_set_Void_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688908);
        NativeMethodInfoPtr_get_CraftProgress_Public_get_ReactiveProperty_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688909);
        NativeMethodInfoPtr_set_CraftProgress_Public_set_Void_ReactiveProperty_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688910);
        NativeMethodInfoPtr_get_CraftBtnLocked_Public_get_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688911);
        NativeMethodInfoPtr_set_CraftBtnLocked_Public_set_Void_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688912);
        NativeMethodInfoPtr_get_CraftBtnLockText_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688913);
        NativeMethodInfoPtr_set_CraftBtnLockText_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688914);
        NativeMethodInfoPtr_get_CraftSpeed_Public_get_ReactiveProperty_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688915);
        NativeMethodInfoPtr_set_CraftSpeed_Public_set_Void_ReactiveProperty_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688916);
        // The Result accessor run starts here at 100688917. Twenty-two pairs follow, ending with
        // ResultRecipeKey at 100688959 and 100688960.
        NativeMethodInfoPtr_get_ResultShow_Public_get_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688917);
        NativeMethodInfoPtr_set_ResultShow_Public_set_Void_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688918);
        NativeMethodInfoPtr_get_ResultText_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688919);
        NativeMethodInfoPtr_set_ResultText_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688920);
        NativeMethodInfoPtr_get_ResultColor_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688921);
        NativeMethodInfoPtr_set_ResultColor_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688922);
        NativeMethodInfoPtr_get_ResultItemInfo_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688923);
        NativeMethodInfoPtr_set_ResultItemInfo_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688924);
        NativeMethodInfoPtr_get_ResultContext_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688925);
        NativeMethodInfoPtr_set_ResultContext_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688926);
        NativeMethodInfoPtr_get_ResultIsSuccess_Public_get_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688927);
        NativeMethodInfoPtr_set_ResultIsSuccess_Public_set_Void_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688928);
        NativeMethodInfoPtr_get_ResultProductIcon_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688929);
        NativeMethodInfoPtr_set_ResultProductIcon_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688930);
        NativeMethodInfoPtr_get_ResultProductName_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688931);
        NativeMethodInfoPtr_set_ResultProductName_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688932);
        NativeMethodInfoPtr_get_ResultProductCount_Public_get_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688933);
        NativeMethodInfoPtr_set_ResultProductCount_Public_set_Void_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688934);
        NativeMethodInfoPtr_get_ResultExtraProductsJson_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688935);
        NativeMethodInfoPtr_set_ResultExtraProductsJson_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688936);
        NativeMethodInfoPtr_get_ResultIsPerfect_Public_get_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688937);
        NativeMethodInfoPtr_set_ResultIsPerfect_Public_set_Void_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688938);
        NativeMethodInfoPtr_get_ResultPerfectIcon_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688939);
        NativeMethodInfoPtr_set_ResultPerfectIcon_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688940);
        NativeMethodInfoPtr_get_ResultPerfectName_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688941);
        NativeMethodInfoPtr_set_ResultPerfectName_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688942);
        NativeMethodInfoPtr_get_ResultExpGained_Public_get_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688943);
        NativeMethodInfoPtr_set_ResultExpGained_Public_set_Void_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688944);
        NativeMethodInfoPtr_get_ResultProfLevel_Public_get_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688945);
        NativeMethodInfoPtr_set_ResultProfLevel_Public_set_Void_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688946);
        NativeMethodInfoPtr_get_ResultProfRatio_Public_get_ReactiveProperty_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688947);
        NativeMethodInfoPtr_set_ResultProfRatio_Public_set_Void_ReactiveProperty_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688948);
        NativeMethodInfoPtr_get_ResultProfIsMax_Public_get_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688949);
        NativeMethodInfoPtr_set_ResultProfIsMax_Public_set_Void_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688950);
        NativeMethodInfoPtr_get_ResultNewRecipeName_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688951);
        NativeMethodInfoPtr_set_ResultNewRecipeName_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688952);
        NativeMethodInfoPtr_get_ResultCanCraftAgain_Public_get_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688953);
        NativeMethodInfoPtr_set_ResultCanCraftAgain_Public_set_Void_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688954);
        NativeMethodInfoPtr_get_ResultTakeKeyLabel_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688955);
        NativeMethodInfoPtr_set_ResultTakeKeyLabel_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688956);
        NativeMethodInfoPtr_get_ResultTakeKeyCode_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688957);
        NativeMethodInfoPtr_set_ResultTakeKeyCode_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688958);
        // The ResultRecipeKey pair handles a plain String. Every other Result accessor pair
        // handles a ReactiveProperty.
        NativeMethodInfoPtr_get_ResultRecipeKey_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688959);
        NativeMethodInfoPtr_set_ResultRecipeKey_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688960);
        // The PendingCraftAgain pair, at 100688961 and 100688962, handles a plain Boolean. It
        // separates the Result accessors from the Tips accessors.
        NativeMethodInfoPtr_get_PendingCraftAgain_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688961);
        NativeMethodInfoPtr_set_PendingCraftAgain_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688962);
        // The Tips accessors take 100688963 through 100688972. The first pair handles a Boolean,
        // and the other four handle Strings.
        NativeMethodInfoPtr_get_TipsShow_Public_get_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688963);
        NativeMethodInfoPtr_set_TipsShow_Public_set_Void_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688964);
        NativeMethodInfoPtr_get_TipsItemName_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688965);
        NativeMethodInfoPtr_set_TipsItemName_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688966);
        NativeMethodInfoPtr_get_TipsAttrText_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688967);
        NativeMethodInfoPtr_set_TipsAttrText_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688968);
        NativeMethodInfoPtr_get_TipsTimeText_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688969);
        NativeMethodInfoPtr_set_TipsTimeText_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688970);
        NativeMethodInfoPtr_get_TipsDescText_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688971);
        NativeMethodInfoPtr_set_TipsDescText_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688972);
        // The recipe accessors take 100688973 through 100688976, and the CollapsedNoteCats pair
        // follows at 100688977 and 100688978.
        NativeMethodInfoPtr_get_RecipeShow_Public_get_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688973);
        NativeMethodInfoPtr_set_RecipeShow_Public_set_Void_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688974);
        NativeMethodInfoPtr_get_RecipeList_Public_get_ObservableList_1_Data_Web_ToolTable_Recipe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688975);
        NativeMethodInfoPtr_set_RecipeList_Public_set_Void_ObservableList_1_Data_Web_ToolTable_Recipe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688976);
        NativeMethodInfoPtr_get_CollapsedNoteCats_Public_get_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688977);
        NativeMethodInfoPtr_set_CollapsedNoteCats_Public_set_Void_ReactiveProperty_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688978);
        // The button accessor pairs start here at 100688979. Each one gets and sets an
        // Action<string>, so a handler that receives one string argument is stored per button.
        NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688979);
        NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688980);
        NativeMethodInfoPtr_get_Btn_Craft_Public_get_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688981);
        NativeMethodInfoPtr_set_Btn_Craft_Public_set_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688982);
        NativeMethodInfoPtr_get_Btn_TabSwitch_Public_get_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688983);
        NativeMethodInfoPtr_set_Btn_TabSwitch_Public_set_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688984);
        NativeMethodInfoPtr_get_Btn_ItemMove_Public_get_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688985);
        NativeMethodInfoPtr_set_Btn_ItemMove_Public_set_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688986);
        NativeMethodInfoPtr_get_Btn_ItemHover_Public_get_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688987);
        NativeMethodInfoPtr_set_Btn_ItemHover_Public_set_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688988);
        NativeMethodInfoPtr_get_Btn_ItemClick_Public_get_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688989);
        NativeMethodInfoPtr_set_Btn_ItemClick_Public_set_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688990);
        NativeMethodInfoPtr_get_Btn_RecipeClick_Public_get_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688991);
        NativeMethodInfoPtr_set_Btn_RecipeClick_Public_set_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688992);
        NativeMethodInfoPtr_get_Btn_ResultConfirm_Public_get_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688993);
        NativeMethodInfoPtr_set_Btn_ResultConfirm_Public_set_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688994);
        NativeMethodInfoPtr_get_Btn_CraftAgain_Public_get_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688995);
        NativeMethodInfoPtr_set_Btn_CraftAgain_Public_set_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688996);
        // The IsSearchFocused pair sits between the button pairs because its field was looked up
        // between the button fields. This keeps the rule that a property's getter token is
        // 100688865 plus twice its field's position from zero.
        NativeMethodInfoPtr_get_IsSearchFocused_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688997);
        NativeMethodInfoPtr_set_IsSearchFocused_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688998);
        // The Btn_SearchFocus pair takes tokens 100688999 and 100689000, directly after the
        // IsSearchFocused pair it goes with.
        NativeMethodInfoPtr_get_Btn_SearchFocus_Public_get_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100688999);
        NativeMethodInfoPtr_set_Btn_SearchFocus_Public_set_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100689000);
        NativeMethodInfoPtr_get_Btn_ToggleNoteCat_Public_get_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100689001);
        NativeMethodInfoPtr_set_Btn_ToggleNoteCat_Public_set_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100689002);
        // The last accessor pair, for Btn_DismissCabinetGuide, takes 100689003 and 100689004. This
        // matches its field being the last of the seventy field lookups.
        NativeMethodInfoPtr_get_Btn_DismissCabinetGuide_Public_get_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100689003);
        NativeMethodInfoPtr_set_Btn_DismissCabinetGuide_Public_set_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100689004);
        // The constructor handle is resolved last at token 100689005, one past the final setter,
        // after every field and accessor handle is already set.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_ToolTable>.NativeClassPtr, 100689005);
    }
}
