/*
 * Ties the managed Config_Item type to the IL2CPP class Config_Item in HotUpdate.dll, and caches
 * handles for forty-nine of its native fields and one native Serialize method. The static
 * constructor first stores the class pointer in Il2CppClassPointerStore and has the runtime
 * initialize the native class. It then resolves every field by its exact native name, and the
 * method by name, return type and a parameter string, all against that stored pointer. The handles
 * are static readonly, so they are filled once when the type is first touched. The compiler cannot
 * check the name strings against the native class.
 */
using System;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// The native handles that the proxy pieces of Config_Item read: its class, and the fields and
    /// methods they reach, resolved once here as the other proxies do in their static constructors.
    /// </summary>
    public partial class Config_Item
    {
        /// <summary>
        /// Each handle name is NativeFieldInfoPtr_ followed by the native field name with its angle
        /// brackets turned into underscores, so "&lt;BurnValue&gt;k__BackingField" becomes
        /// NativeFieldInfoPtr__BurnValue_k__BackingField. Every declaration here has exactly one
        /// matching assignment in the static constructor, in the same order.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__BurnValue_k__BackingField;
        /// <summary>
        /// The list is in ordinal order, where capitals sort before lower-case letters. BurnValue
        /// precedes Burnable because 'V' comes before 'a', and a new field is easiest to match
        /// against its lookup if it is inserted by the same rule.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Burnable_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CanBrew_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CanCook_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CanUsePeace_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CantUse_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CaptureExp_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Category_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ConditionSetId_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CutProductId_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__DailyMax_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__DebuffPow_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__DemoTwoMode_k__BackingField;
        /// <summary>
        /// FoodTag1 to FoodTag3 are three separate native fields, each with its own handle and its
        /// own lookup.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__FoodTag1_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__FoodTag2_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__FoodTag3_k__BackingField;
        /// <summary>
        /// The IT_ prefix here and the It_ prefix of It_Rot_Product_Id differ in case because the
        /// native names do, so each lookup string keeps the case of its native field. In ordinal
        /// order IT_ sorts before Icon because 'T' comes before 'c'.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__IT_Discovery_Exp_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__IT_Rot_Threshold_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Icon_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__InCodex_k__BackingField;
        /// <summary>
        /// IsHighDemand precedes It_Rot_Product_Id because 's' sorts before 't'.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__IsHighDemand_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__It_Rot_Product_Id_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ItemFmodPath_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Life_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Model_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__OverdueDebuff_k__BackingField;
        /// <summary>
        /// Plant_Fast is listed before Plant because, once the brackets become underscores,
        /// "_Plant_Fast" and "_Plant_k__" first differ at 'F' and 'k', and 'F' sorts first.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Plant_Fast_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Plant_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Prey_Rarity_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__RecommendType_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__RecommendWeight_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Size_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__StackLimit_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Story_k__BackingField;
        /// <summary>
        /// SubCategory sits apart from Category because the sort goes by full name alone.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__SubCategory_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__TargetFurnitureID_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Taste_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__TradeValue_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Trap_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__UseAction_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__UseTimes_k__BackingField;
        /// <summary>
        /// The 5 is part of the native name ValueDisplay5 and is passed unchanged in the lookup
        /// string.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ValueDisplay5_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__VaseLife_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__VaseModel_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__VaseMoraleRate_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__WebIcon_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__WishPower_k__BackingField;
        /// <summary>
        /// price and weight are lower-case in the native class, so they sort after every
        /// capitalised name and their lookup strings keep the lower case.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__price_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__weight_k__BackingField;
        /// <summary>
        /// This is the handle for the native Serialize method, not a field. Its name spells out
        /// visibility, static, the return type, the by-reference MemoryPackWriter`1 of
        /// TBufferWriter and Config_Item parameters, and ends in 0.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Item_0;

        /// <summary>
        /// The runtime runs this once, before the first static member access or instance creation,
        /// so every handle is ready before anything reads it. The first statement must stay first,
        /// because the class init and all fifty lookups take the pointer it stores.
        /// </summary>
        static Config_Item()
        {
            // Config_Item is a top-level class, so one GetIl2CppClass call by assembly file,
            // namespace and class name is enough. The nested type of ConfigManager, by contrast,
            // needs a second, nested-type lookup.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_Item");
            // Runs the native class's static initialization before any field or method handle is
            // looked up or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr);
            // Each string is the native field name verbatim, angle brackets included, and it must
            // match the native class exactly. The handle it fills is the one whose name carries
            // the same word, here BurnValue.
            NativeFieldInfoPtr__BurnValue_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<BurnValue>k__BackingField");
            NativeFieldInfoPtr__Burnable_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<Burnable>k__BackingField");
            NativeFieldInfoPtr__CanBrew_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<CanBrew>k__BackingField");
            NativeFieldInfoPtr__CanCook_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<CanCook>k__BackingField");
            NativeFieldInfoPtr__CanUsePeace_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<CanUsePeace>k__BackingField");
            NativeFieldInfoPtr__CantUse_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<CantUse>k__BackingField");
            NativeFieldInfoPtr__CaptureExp_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<CaptureExp>k__BackingField");
            NativeFieldInfoPtr__Category_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<Category>k__BackingField");
            NativeFieldInfoPtr__ConditionSetId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<ConditionSetId>k__BackingField");
            NativeFieldInfoPtr__CutProductId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<CutProductId>k__BackingField");
            NativeFieldInfoPtr__DailyMax_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<DailyMax>k__BackingField");
            NativeFieldInfoPtr__DebuffPow_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<DebuffPow>k__BackingField");
            NativeFieldInfoPtr__DemoTwoMode_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<DemoTwoMode>k__BackingField");
            NativeFieldInfoPtr__FoodTag1_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<FoodTag1>k__BackingField");
            NativeFieldInfoPtr__FoodTag2_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<FoodTag2>k__BackingField");
            NativeFieldInfoPtr__FoodTag3_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<FoodTag3>k__BackingField");
            NativeFieldInfoPtr__IT_Discovery_Exp_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<IT_Discovery_Exp>k__BackingField");
            NativeFieldInfoPtr__IT_Rot_Threshold_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<IT_Rot_Threshold>k__BackingField");
            NativeFieldInfoPtr__Icon_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<Icon>k__BackingField");
            NativeFieldInfoPtr__InCodex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<InCodex>k__BackingField");
            NativeFieldInfoPtr__IsHighDemand_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<IsHighDemand>k__BackingField");
            // The string keeps the native spelling It_, not IT_ as in the two lookups above.
            NativeFieldInfoPtr__It_Rot_Product_Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<It_Rot_Product_Id>k__BackingField");
            NativeFieldInfoPtr__ItemFmodPath_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<ItemFmodPath>k__BackingField");
            NativeFieldInfoPtr__Life_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<Life>k__BackingField");
            NativeFieldInfoPtr__Model_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<Model>k__BackingField");
            NativeFieldInfoPtr__OverdueDebuff_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<OverdueDebuff>k__BackingField");
            // Plant_Fast is resolved before Plant, following the declaration order. The order of
            // lookups does not change the result, since each assignment stands on its own.
            NativeFieldInfoPtr__Plant_Fast_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<Plant_Fast>k__BackingField");
            NativeFieldInfoPtr__Plant_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<Plant>k__BackingField");
            NativeFieldInfoPtr__Prey_Rarity_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<Prey_Rarity>k__BackingField");
            NativeFieldInfoPtr__RecommendType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<RecommendType>k__BackingField");
            NativeFieldInfoPtr__RecommendWeight_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<RecommendWeight>k__BackingField");
            NativeFieldInfoPtr__Size_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<Size>k__BackingField");
            NativeFieldInfoPtr__StackLimit_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<StackLimit>k__BackingField");
            NativeFieldInfoPtr__Story_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<Story>k__BackingField");
            NativeFieldInfoPtr__SubCategory_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<SubCategory>k__BackingField");
            NativeFieldInfoPtr__TargetFurnitureID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<TargetFurnitureID>k__BackingField");
            NativeFieldInfoPtr__Taste_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<Taste>k__BackingField");
            NativeFieldInfoPtr__TradeValue_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<TradeValue>k__BackingField");
            NativeFieldInfoPtr__Trap_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<Trap>k__BackingField");
            NativeFieldInfoPtr__UseAction_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<UseAction>k__BackingField");
            NativeFieldInfoPtr__UseTimes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<UseTimes>k__BackingField");
            NativeFieldInfoPtr__ValueDisplay5_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<ValueDisplay5>k__BackingField");
            NativeFieldInfoPtr__VaseLife_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<VaseLife>k__BackingField");
            NativeFieldInfoPtr__VaseModel_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<VaseModel>k__BackingField");
            NativeFieldInfoPtr__VaseMoraleRate_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<VaseMoraleRate>k__BackingField");
            NativeFieldInfoPtr__WebIcon_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<WebIcon>k__BackingField");
            NativeFieldInfoPtr__WishPower_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<WishPower>k__BackingField");
            // Lower-case native names keep their case in both the string and the handle name.
            NativeFieldInfoPtr__price_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<price>k__BackingField");
            // This is the last of the forty-nine field lookups; the method lookup follows.
            NativeFieldInfoPtr__weight_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, "<weight>k__BackingField");
            // Resolves Serialize against the same class pointer by name, the return type name
            // "System.Void" and the parameter string that follows. The result fills the single
            // method handle declared after the fields.
            NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_Item>.NativeClassPtr, false, "Serialize", "System.Void", "byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Item");
        }
    }
}
