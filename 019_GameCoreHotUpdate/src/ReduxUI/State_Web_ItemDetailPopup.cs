/*
 * Holds the static handle table behind State_Web_ItemDetailPopup, a BaseReduxState subclass that
 * reaches a native IL2CPP object through Il2CppInterop. There are 71 field-info handles, each
 * matched in the same order by a get/set method-info pair (142 entries), plus one handle for the
 * parameterless constructor. Because every entry is static readonly, all instances share one
 * table, and only a static initializer or static constructor of this partial class can fill it.
 * The runtime runs that initializer before the type's statics are first touched, so any accessor
 * reading a handle sees its final value. The first block of accessors uses plain values, and later
 * ones use R3 ReactiveProperty containers or Action<string> delegates.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ObservableCollections;
using R3;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Runtime.Attributes;
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_ItemDetailPopup : BaseReduxState
    {

        #region Backing Fields

        /// <summary>
        /// Each entry is a pointer-sized nint naming an auto-property backing slot on the native
        /// object, in the &lt;Name&gt;k__BackingField form. It is kept per type rather than per
        /// instance because a field's metadata is the same for every object of the class. The order
        /// here mirrors the order of the accessor pairs in the next region, which makes a missing
        /// or misplaced pair easy to spot when entries are added.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ItemId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__OwnerId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ItemConfigId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Discount_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TipsType_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ShopShowHour_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ShopConfigId_k__BackingField;
        /// <summary>
        /// IsProcessing is one of the plain, non-reactive slots. Writing it stores a bare Boolean
        /// and raises no R3 notification, so anything bound to the popup sees the change only when
        /// it reads the value again.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__IsProcessing_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__SourceFurnitureId_k__BackingField;
        /// <summary>
        /// The source rectangle is kept as four independent Single slots (X, Y, W, H) rather than
        /// one struct. A caller that moves the rectangle therefore touches four entries, and each
        /// of X, Y, W and H has its own accessor pair below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__SourceRectX_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__SourceRectY_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__SourceRectW_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__SourceRectH_k__BackingField;
        /// <summary>
        /// From ItemType onward, every backing slot holds a reactive container or a delegate
        /// instead of a bare value. The slot stores a reference to that object, so two states that
        /// are given the same container share its value and its subscribers.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ItemType_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IconUrl_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Weight_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__SizeLength_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__SizeWidth_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Price_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__OriginalPrice_k__BackingField;
        /// <summary>
        /// ShowOriginalPrice is the first of several Boolean flags kept beside a text slot.
        /// Visibility is carried by its own entry rather than worked out from the text, so a writer
        /// that changes the text and means to change its display has to set the flag as well.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ShowOriginalPrice_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Category_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__SubCategory_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ShowCategory_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ShowSubCategory_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__FoodTag1_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__FoodTag2_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ShowFoodTag1_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ShowFoodTag2_k__BackingField;
        /// <summary>
        /// The shelf-life group mixes types, as the accessor names below show. Text, colour, phase,
        /// label, value and unit are strings, Percent and Days are Single, and IsExpired,
        /// HasShelfLife, Polluted and Chilled are Boolean. A numeric reading and its displayed form
        /// therefore sit in separate slots and are updated separately.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ShelfLifeText_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ShelfLifeColor_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsExpired_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__HasShelfLife_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Polluted_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ShelfLifePhase_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ShelfLifePercent_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ShelfLifeLabel_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ShelfLifeValue_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ShelfLifeUnit_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ShelfLifeDays_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ShelfLifeChilled_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__UseCountText_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__AttributeText_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TipsText_k__BackingField;
        /// <summary>
        /// Energy, Satiety, Health, Life and Mood back Single containers, according to their
        /// accessor names. Fractional values survive here, unlike the Int32 slots that follow.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Energy_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Satiety_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Health_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Life_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Mood_k__BackingField;
        /// <summary>
        /// ColdResist and LightReq back Int32 containers, so whole numbers are all they carry. A
        /// fractional figure has to be rounded or truncated by whoever writes it, before the write.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ColdResist_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__LightReq_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__PlantSize_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__GrowthTime_k__BackingField;
        /// <summary>
        /// The trap entries mix Int32 containers (durability, capture cost) with string containers
        /// (capture interval, prey names). The interval and the list of names therefore reach the
        /// state already formatted as text.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__TrapDurability_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TrapCaptureCost_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TrapCaptureInterval_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TrapPreyNames_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__FertilizerSpeedRate_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__SeedGainNames_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BurnValue_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Description_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ItemDescription_k__BackingField;
        /// <summary>
        /// ButtonMode is a string container rather than an enum. Any value a reader compares
        /// against must match the written text exactly, including letter case.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ButtonMode_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__UseBtnLabel_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ShowSeeDetails_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__DemoLocked_k__BackingField;
        /// <summary>
        /// The four button entries carry no k__BackingField suffix, so they name fields declared
        /// directly under these names rather than auto-property slots. Each still has a get/set
        /// pair below, typed as Action&lt;string&gt;.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Btn_Use;
        private static readonly nint NativeFieldInfoPtr__Btn_Close;
        private static readonly nint NativeFieldInfoPtr__Btn_Buy;
        private static readonly nint NativeFieldInfoPtr__Btn_SeeDetails;

        #endregion

        #region Methods

        /// <summary>
        /// Each accessor name spells out its signature. For example, get_ItemId_Public_get_Int64_0
        /// reads as a public getter that returns Int64, and set_ItemId_Public_set_Void_Int64_0 as a
        /// public setter that returns Void and takes Int64. The trailing 0 is the overload index,
        /// and it keeps two members with the same name and signature text apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0;
        private static readonly nint NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0;
        private static readonly nint NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0;
        /// <summary>
        /// Discount is a plain Single, unlike the string Price and OriginalPrice containers. Any
        /// arithmetic that uses it has to run before the result is turned into price text, because
        /// the price slots hold only strings.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Discount_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_Discount_Public_set_Void_Single_0;
        /// <summary>
        /// TipsType is the only accessor pair here whose type is named TipsType rather than a
        /// primitive or container. The field's value has that type, which is kept apart from the
        /// string TipsText container.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_TipsType_Public_get_TipsType_0;
        private static readonly nint NativeMethodInfoPtr_set_TipsType_Public_set_Void_TipsType_0;
        private static readonly nint NativeMethodInfoPtr_get_ShopShowHour_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_ShopShowHour_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_ShopConfigId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_ShopConfigId_Public_set_Void_Int32_0;
        /// <summary>
        /// The IsProcessing getter and setter move a bare Boolean. Repeated sets with the same
        /// value are not filtered here the way an R3 ReactiveProperty filters equal values, and no
        /// subscriber is told of a change.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsProcessing_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsProcessing_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_SourceFurnitureId_Public_get_Int64_0;
        private static readonly nint NativeMethodInfoPtr_set_SourceFurnitureId_Public_set_Void_Int64_0;
        /// <summary>
        /// Each rectangle component has its own Single getter and setter. Reading all four gives a
        /// rectangle only if nothing writes between the reads.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_SourceRectX_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_SourceRectX_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_SourceRectY_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_SourceRectY_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_SourceRectW_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_SourceRectW_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_SourceRectH_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_SourceRectH_Public_set_Void_Single_0;
        /// <summary>
        /// For the reactive entries, ReactiveProperty_1_String means
        /// ReactiveProperty&lt;string&gt;, where _1 is the generic arity. The setter exchanges the
        /// whole container. Subscribers attached to the previous container stay on that object,
        /// while writing the container's Value notifies its own subscribers.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ItemType_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_ItemType_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_IconUrl_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_IconUrl_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Weight_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Weight_Public_set_Void_ReactiveProperty_1_String_0;
        /// <summary>
        /// SizeLength and SizeWidth use ReactiveProperty&lt;int&gt;, whereas Weight just above is a
        /// string container. Size can be compared numerically, and weight arrives as display text.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_SizeLength_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_SizeLength_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_SizeWidth_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_SizeWidth_Public_set_Void_ReactiveProperty_1_Int32_0;
        /// <summary>
        /// Price and OriginalPrice are string containers. Comparing them, for instance to decide
        /// ShowOriginalPrice, cannot be done on these values directly and has to use numbers from
        /// elsewhere.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Price_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Price_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_OriginalPrice_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_OriginalPrice_Public_set_Void_ReactiveProperty_1_String_0;
        /// <summary>
        /// The Boolean container pairs for ShowOriginalPrice, ShowCategory, ShowSubCategory,
        /// ShowFoodTag1 and ShowFoodTag2 each stand beside a string pair. Swapping a text container
        /// does not touch its flag.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ShowOriginalPrice_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_ShowOriginalPrice_Public_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Category_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Category_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_SubCategory_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_SubCategory_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_ShowCategory_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_ShowCategory_Public_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_ShowSubCategory_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_ShowSubCategory_Public_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_FoodTag1_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_FoodTag1_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_FoodTag2_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_FoodTag2_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_ShowFoodTag1_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_ShowFoodTag1_Public_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_ShowFoodTag2_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_ShowFoodTag2_Public_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_ShelfLifeText_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_ShelfLifeText_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_ShelfLifeColor_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_ShelfLifeColor_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_IsExpired_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsExpired_Public_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_HasShelfLife_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_HasShelfLife_Public_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Polluted_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_Polluted_Public_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_ShelfLifePhase_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_ShelfLifePhase_Public_set_Void_ReactiveProperty_1_String_0;
        /// <summary>
        /// ShelfLifePercent is a Single container. Its range is not enforced by these accessors, so
        /// a value outside any expected bounds passes through unchanged.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ShelfLifePercent_Public_get_ReactiveProperty_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_ShelfLifePercent_Public_set_Void_ReactiveProperty_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_ShelfLifeLabel_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_ShelfLifeLabel_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_ShelfLifeValue_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_ShelfLifeValue_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_ShelfLifeUnit_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_ShelfLifeUnit_Public_set_Void_ReactiveProperty_1_String_0;
        /// <summary>
        /// ShelfLifeDays is also a Single container. This lets part-days be stored, while
        /// ShelfLifeValue and ShelfLifeUnit hold the same idea as separate strings, so the numeric
        /// and text forms can drift apart unless written together.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ShelfLifeDays_Public_get_ReactiveProperty_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_ShelfLifeDays_Public_set_Void_ReactiveProperty_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_ShelfLifeChilled_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_ShelfLifeChilled_Public_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_UseCountText_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_UseCountText_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_AttributeText_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_AttributeText_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_TipsText_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_TipsText_Public_set_Void_ReactiveProperty_1_String_0;
        /// <summary>
        /// The five Single container pairs for Energy through Mood are read and replaced one at a
        /// time. Nothing here groups them, so an update to all five takes five setter calls or five
        /// Value writes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Energy_Public_get_ReactiveProperty_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_Energy_Public_set_Void_ReactiveProperty_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_Satiety_Public_get_ReactiveProperty_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_Satiety_Public_set_Void_ReactiveProperty_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_Health_Public_get_ReactiveProperty_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_Health_Public_set_Void_ReactiveProperty_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_Life_Public_get_ReactiveProperty_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_Life_Public_set_Void_ReactiveProperty_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_Mood_Public_get_ReactiveProperty_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_Mood_Public_set_Void_ReactiveProperty_1_Single_0;
        /// <summary>
        /// ColdResist and LightReq use ReactiveProperty&lt;int&gt;, with getter and setter carrying
        /// the Int32 container type. Writing 2.5 through the container's Value would not compile
        /// without an explicit conversion, which truncates it to 2.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ColdResist_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_ColdResist_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_LightReq_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_LightReq_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_PlantSize_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_PlantSize_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_GrowthTime_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_GrowthTime_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_TrapDurability_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_TrapDurability_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_TrapCaptureCost_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_TrapCaptureCost_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_TrapCaptureInterval_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_TrapCaptureInterval_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_TrapPreyNames_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_TrapPreyNames_Public_set_Void_ReactiveProperty_1_String_0;
        /// <summary>
        /// FertilizerSpeedRate is a Single container, so a rate such as 1.5 is stored as given.
        /// SeedGainNames right after it is a string container holding names as text.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_FertilizerSpeedRate_Public_get_ReactiveProperty_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_FertilizerSpeedRate_Public_set_Void_ReactiveProperty_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_SeedGainNames_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_SeedGainNames_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_BurnValue_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_BurnValue_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Description_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Description_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_ItemDescription_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_ItemDescription_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_ButtonMode_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_ButtonMode_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_UseBtnLabel_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_UseBtnLabel_Public_set_Void_ReactiveProperty_1_String_0;
        /// <summary>
        /// ShowSeeDetails and DemoLocked are Boolean containers. Each is replaced or updated on its
        /// own, with no link to the string ButtonMode or UseBtnLabel containers above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ShowSeeDetails_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_ShowSeeDetails_Public_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_DemoLocked_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_DemoLocked_Public_set_Void_ReactiveProperty_1_Boolean_0;
        /// <summary>
        /// The button accessors take and return Action&lt;string&gt;. Because these are properties,
        /// writing Btn_Use += h performs a get, a Delegate.Combine and a set, so the delegate that
        /// ends up stored is the combined one. A plain assignment instead replaces whatever
        /// delegate was held.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Btn_Use_Public_get_Action_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Btn_Use_Public_set_Void_Action_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Btn_Buy_Public_get_Action_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Btn_Buy_Public_set_Void_Action_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Btn_SeeDetails_Public_get_Action_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Btn_SeeDetails_Public_set_Void_Action_1_String_0;

        #endregion

        #region Constructors

        /// <summary>
        /// This handle names the public parameterless constructor, which returns Void and has
        /// overload index 0. It is the one constructor entry in this table, and it sits beside the
        /// accessor handles in the same static, shared form.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        #endregion

    }
}
