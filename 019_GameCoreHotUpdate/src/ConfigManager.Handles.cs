/*
 * Resolves the native ConfigManager class, then one method handle for each config query, list
 * getter and map initializer that the managed wrapper forwards to. The class pointer lands in
 * Il2CppClassPointerStore<ConfigManager>, and the native class is initialized. Each
 * GetIl2CppMethod call then finds a method by its name, its return type string and its parameter
 * type strings. Every handle is static readonly, so it is set once in this static constructor and
 * shared by every ConfigManager instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// The native method handles that the forwarding pieces of ConfigManager (ConfigManager.TextAndMapQueries, .GetAllQueries and
    /// .LookupMaps) call and no piece declared, resolved once by name and signature, as GameKey's handles are.
    /// </summary>
    public partial class ConfigManager
    {
        /// <summary>
        /// Handles are declared as IntPtr, the same runtime type that MapNodeSearch's handles write
        /// as nint. They follow ordinal order, so GetAllProductionListMap ('P', 80) precedes
        /// GetAll_Config_CookingRecipe ('_', 95), and get_EnvBoxSourceToken (lowercase) comes last.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EnsureDualLanguageLoaded_Public_UniTask_0;
        /// <summary>
        /// Private in a handle name records the native visibility only; the method is still reached
        /// through the handle like the public ones.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EnsureVoiceCache_Private_Void_0;
        /// <summary>
        /// The return type string must name the type the way the native side does. Config_Story
        /// carries its GameCore.HotUpdate namespace, while Config_DayLight below is written bare,
        /// and neither form can be copied onto the other.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAllConfigStory_Public_List_1_Config_Story_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllDayLight_Public_List_1_Config_DayLight_0;
        /// <summary>
        /// GetAllFurnitureBagRes and GetAllFurnitureName share the shape List&lt;string&gt; with no
        /// parameters, so only the method name tells their lookups apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAllFurnitureBagRes_Public_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllFurnitureName_Public_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllJsonAttribute_Public_List_1_Config_AttributeStandard_0;
        /// <summary>
        /// GetAllProductionListMap returns the production lists keyed by string, whereas
        /// GetAll_Config_ProductionList below returns them as an IEnumerable. Both handles are
        /// resolved, and each gives back its own shape.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAllProductionListMap_Public_Dictionary_2_String_Config_ProductionList_0;
        /// <summary>
        /// For IEnumerable_1 returns, the element type in the handle name is the one config type
        /// the method yields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAll_Config_CookingRecipe_Public_IEnumerable_1_Config_CookingRecipe_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAll_Config_DailyScore_Public_List_1_Config_DailyScore_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAll_Config_DateTimeline_Public_IEnumerable_1_Config_DateTimeline_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAll_Config_Guide_Public_IEnumerable_1_Config_Guide_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAll_Config_MapPoint_Public_IEnumerable_1_Config_MapPoint_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAll_Config_MapSlot_Public_IEnumerable_1_Config_MapSlot_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAll_Config_PlayerSelect_Public_IEnumerable_1_Config_PlayerSelect_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAll_Config_Player_Public_IEnumerable_1_Config_Player_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAll_Config_ProductionList_Public_IEnumerable_1_Config_ProductionList_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAll_Config_SceneRat_Public_IEnumerable_1_Config_SceneRat_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAll_Config_ShopFurniture_Public_IEnumerable_1_Config_ShopFurniture_0;
        /// <summary>
        /// The five GetAll_Config_Think* handles return dictionaries keyed by Int32, unlike the
        /// IEnumerable and List getters around them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAll_Config_ThinkBlackScreen_Public_Dictionary_2_Int32_Config_ThinkBlackScreen_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAll_Config_ThinkEvent_Public_Dictionary_2_Int32_Config_ThinkEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAll_Config_ThinkExplore_Public_Dictionary_2_Int32_Config_ThinkExplore_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAll_Config_ThinkFloor_Public_Dictionary_2_Int32_Config_ThinkFloor_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAll_Config_ThinkOpen_Public_Dictionary_2_Int32_Config_ThinkOpen_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAll_Config_TrapSlot_Public_IEnumerable_1_Config_TrapSlot_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAll_Config_Trap_Public_IEnumerable_1_Config_Trap_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAll_Config_Weather_Public_IEnumerable_1_Config_Weather_0;
        /// <summary>
        /// ValueTuple_2_Vector3_Vector3 is the return type and the final String is the only
        /// parameter. GetCameraRange takes a string and returns a pair of Vector3 values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCameraRange_Public_ValueTuple_2_Vector3_Vector3_String_0;
        /// <summary>
        /// Static marks a native static method, so a call through this handle passes no
        /// ConfigManager instance; the lookup itself uses only the name and types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentPlayerSelectId_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnvBoxAreaIds_Public_IEnumerable_1_Int32_0;
        /// <summary>
        /// GetEscCloseConfig takes a string and returns a single Config_EscClose object rather than
        /// a collection.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetEscCloseConfig_Public_Config_EscClose_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEventAutoSmsMap_Public_Dictionary_2_Int32_Int32_0;
        /// <summary>
        /// GetLocalTxt returns the text for a string key; HasLocalTxt further down takes the same
        /// key and returns a bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetLocalTxt_Public_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMapPositionAndeRotation_Public_ValueTuple_2_Vector3_Quaternion_String_0;
        /// <summary>
        /// The four MapSlot lookups for floor, room, tower row and type take a slot name and return
        /// an Int32. GetMapSlotUnlockTagByName, next in order, returns a String instead.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMapSlotFloorByName_Public_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMapSlotRoomByName_Public_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMapSlotTowerRowByName_Public_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMapSlotTypeByName_Public_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMapSlotUnlockTagByName_Public_String_String_0;
        /// <summary>
        /// Reading right to left, List_1_Int32 is the parameter, and
        /// ValueTuple_2_Config_ProductionList_String is the returned pair of a production list and
        /// a string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetProductionByMaterials_Public_ValueTuple_2_Config_ProductionList_String_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSlotAreaUnlockTags_Public_ValueTuple_2_String_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSurvivorContactIds_Public_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTimeLightTypeDict_Public_Dictionary_2_Int32_LightType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTrapSlotFloorByName_Public_Int32_String_0;
        /// <summary>
        /// Worked reading: ValueTuple_2_String_Single is the return, a string with a float, and
        /// String_String are two string parameters. This matches the lookup strings further down,
        /// "Il2CppSystem.ValueTuple&lt;System.String, System.Single&gt;", "System.String",
        /// "System.String".
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetWebUIFmodConfig_Public_ValueTuple_2_String_Single_String_String_0;
        /// <summary>
        /// The Get_Config_*_All handles come after GetWebUIFmodConfig because '_' (95) sorts after
        /// 'W' (87) in ordinal order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_Config_DynamicEvent_All_Public_List_1_Config_Event_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Config_Item_All_Public_Dictionary_2_Int32_Config_Item_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Config_NpcMonologue_All_Public_List_1_Config_NpcMonologue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Config_ThinkTime_All_Public_List_1_Config_ThinkTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasLocalTxt_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasMapNode_Public_Boolean_String_0;
        /// <summary>
        /// The Init* handles take no arguments and return void; together with EnsureVoiceCache they
        /// are the private handles in this list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitMapSlotNameMap_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitProductionListMap_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitShredRecipeMap_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitStoryFurnitureMap_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitTowerWaveIndexes_Private_Void_0;
        /// <summary>
        /// IsMapSlotOnUnlockableFloor, IsMapSlotOpenByName and IsTrapSlotByName each take a slot
        /// name and return a bool, like HasLocalTxt and HasMapNode above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsMapSlotOnUnlockableFloor_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsMapSlotOpenByName_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsTrapSlotByName_Public_Boolean_String_0;
        /// <summary>
        /// TryGet_Config_ConstantText returns the Config_ConstantText itself rather than a bool,
        /// taking its key as a string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryGet_Config_ConstantText_Public_Config_ConstantText_String_0;
        /// <summary>
        /// get_ is the native getter of the EnvBoxSourceToken property, found under its getter name
        /// like any other method, and returns an Il2CppSystem.Object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_EnvBoxSourceToken_Public_get_Object_0;

        /// <summary>
        /// Runs once, before the first use of ConfigManager, so every handle below is resolved at
        /// most once per process.
        /// </summary>
        static ConfigManager()
        {
            // The class is found by assembly file, namespace and class name. It must come first
            // because every GetIl2CppMethod call below reads this stored class pointer.
            Il2CppClassPointerStore<ConfigManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "ConfigManager");
            // Initializes the native class before its methods are resolved, so its static state is
            // ready when a handle is first called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr);
            // The arguments are: class pointer, false for a non-generic method, method name,
            // return type, then one string per parameter. EnsureDualLanguageLoaded has none and
            // returns a UniTask.
            NativeMethodInfoPtr_EnsureDualLanguageLoaded_Public_UniTask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "EnsureDualLanguageLoaded", "Cysharp.Threading.Tasks.UniTask");
            // For void methods the return type string is "System.Void"; the name and return type
            // alone select this parameterless method.
            NativeMethodInfoPtr_EnsureVoiceCache_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "EnsureVoiceCache", "System.Void");
            // Generic return types are written with angle brackets and full type names, here a
            // List of GameCore.HotUpdate.Config_Story.
            NativeMethodInfoPtr_GetAllConfigStory_Public_List_1_Config_Story_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetAllConfigStory", "Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.Config_Story>");
            NativeMethodInfoPtr_GetAllDayLight_Public_List_1_Config_DayLight_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetAllDayLight", "Il2CppSystem.Collections.Generic.List<Config_DayLight>");
            NativeMethodInfoPtr_GetAllFurnitureBagRes_Public_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetAllFurnitureBagRes", "Il2CppSystem.Collections.Generic.List<System.String>");
            NativeMethodInfoPtr_GetAllFurnitureName_Public_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetAllFurnitureName", "Il2CppSystem.Collections.Generic.List<System.String>");
            NativeMethodInfoPtr_GetAllJsonAttribute_Public_List_1_Config_AttributeStandard_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetAllJsonAttribute", "Il2CppSystem.Collections.Generic.List<Config_AttributeStandard>");
            // Dictionary type arguments are separated by a comma and a space, and that spacing is
            // part of the string that has to match.
            NativeMethodInfoPtr_GetAllProductionListMap_Public_Dictionary_2_String_Config_ProductionList_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetAllProductionListMap", "Il2CppSystem.Collections.Generic.Dictionary<System.String, GameCore.HotUpdate.Config_ProductionList>");
            // IEnumerable returns are matched as the interface type the native method declares,
            // not as the collection it may build.
            NativeMethodInfoPtr_GetAll_Config_CookingRecipe_Public_IEnumerable_1_Config_CookingRecipe_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetAll_Config_CookingRecipe", "Il2CppSystem.Collections.Generic.IEnumerable<Config_CookingRecipe>");
            NativeMethodInfoPtr_GetAll_Config_DailyScore_Public_List_1_Config_DailyScore_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetAll_Config_DailyScore", "Il2CppSystem.Collections.Generic.List<Config_DailyScore>");
            NativeMethodInfoPtr_GetAll_Config_DateTimeline_Public_IEnumerable_1_Config_DateTimeline_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetAll_Config_DateTimeline", "Il2CppSystem.Collections.Generic.IEnumerable<Config_DateTimeline>");
            NativeMethodInfoPtr_GetAll_Config_Guide_Public_IEnumerable_1_Config_Guide_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetAll_Config_Guide", "Il2CppSystem.Collections.Generic.IEnumerable<Config_Guide>");
            NativeMethodInfoPtr_GetAll_Config_MapPoint_Public_IEnumerable_1_Config_MapPoint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetAll_Config_MapPoint", "Il2CppSystem.Collections.Generic.IEnumerable<Config_MapPoint>");
            NativeMethodInfoPtr_GetAll_Config_MapSlot_Public_IEnumerable_1_Config_MapSlot_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetAll_Config_MapSlot", "Il2CppSystem.Collections.Generic.IEnumerable<Config_MapSlot>");
            NativeMethodInfoPtr_GetAll_Config_PlayerSelect_Public_IEnumerable_1_Config_PlayerSelect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetAll_Config_PlayerSelect", "Il2CppSystem.Collections.Generic.IEnumerable<GameCore.HotUpdate.Config_PlayerSelect>");
            NativeMethodInfoPtr_GetAll_Config_Player_Public_IEnumerable_1_Config_Player_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetAll_Config_Player", "Il2CppSystem.Collections.Generic.IEnumerable<GameCore.HotUpdate.Config_Player>");
            NativeMethodInfoPtr_GetAll_Config_ProductionList_Public_IEnumerable_1_Config_ProductionList_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetAll_Config_ProductionList", "Il2CppSystem.Collections.Generic.IEnumerable<Config_ProductionList>");
            NativeMethodInfoPtr_GetAll_Config_SceneRat_Public_IEnumerable_1_Config_SceneRat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetAll_Config_SceneRat", "Il2CppSystem.Collections.Generic.IEnumerable<Config_SceneRat>");
            NativeMethodInfoPtr_GetAll_Config_ShopFurniture_Public_IEnumerable_1_Config_ShopFurniture_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetAll_Config_ShopFurniture", "Il2CppSystem.Collections.Generic.IEnumerable<Config_ShopFurniture>");
            // Int32 keys are written as System.Int32, while the value type here keeps its
            // GameCore.HotUpdate namespace.
            NativeMethodInfoPtr_GetAll_Config_ThinkBlackScreen_Public_Dictionary_2_Int32_Config_ThinkBlackScreen_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetAll_Config_ThinkBlackScreen", "Il2CppSystem.Collections.Generic.Dictionary<System.Int32, GameCore.HotUpdate.Config_ThinkBlackScreen>");
            NativeMethodInfoPtr_GetAll_Config_ThinkEvent_Public_Dictionary_2_Int32_Config_ThinkEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetAll_Config_ThinkEvent", "Il2CppSystem.Collections.Generic.Dictionary<System.Int32, GameCore.HotUpdate.Config_ThinkEvent>");
            NativeMethodInfoPtr_GetAll_Config_ThinkExplore_Public_Dictionary_2_Int32_Config_ThinkExplore_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetAll_Config_ThinkExplore", "Il2CppSystem.Collections.Generic.Dictionary<System.Int32, GameCore.HotUpdate.Config_ThinkExplore>");
            NativeMethodInfoPtr_GetAll_Config_ThinkFloor_Public_Dictionary_2_Int32_Config_ThinkFloor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetAll_Config_ThinkFloor", "Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Config_ThinkFloor>");
            NativeMethodInfoPtr_GetAll_Config_ThinkOpen_Public_Dictionary_2_Int32_Config_ThinkOpen_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetAll_Config_ThinkOpen", "Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Config_ThinkOpen>");
            NativeMethodInfoPtr_GetAll_Config_TrapSlot_Public_IEnumerable_1_Config_TrapSlot_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetAll_Config_TrapSlot", "Il2CppSystem.Collections.Generic.IEnumerable<Config_TrapSlot>");
            NativeMethodInfoPtr_GetAll_Config_Trap_Public_IEnumerable_1_Config_Trap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetAll_Config_Trap", "Il2CppSystem.Collections.Generic.IEnumerable<Config_Trap>");
            NativeMethodInfoPtr_GetAll_Config_Weather_Public_IEnumerable_1_Config_Weather_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetAll_Config_Weather", "Il2CppSystem.Collections.Generic.IEnumerable<GameCore.HotUpdate.Config_Weather>");
            // GetCameraRange is the first entry with a parameter: one string follows the return
            // type, giving the method a one-argument signature.
            NativeMethodInfoPtr_GetCameraRange_Public_ValueTuple_2_Vector3_Vector3_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetCameraRange", "Il2CppSystem.ValueTuple<Vector3, Vector3>", "System.String");
            // Static is not an argument of this lookup; the call is selected by name and types
            // exactly as for the instance methods.
            NativeMethodInfoPtr_GetCurrentPlayerSelectId_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetCurrentPlayerSelectId", "System.Int32");
            NativeMethodInfoPtr_GetEnvBoxAreaIds_Public_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetEnvBoxAreaIds", "Il2CppSystem.Collections.Generic.IEnumerable<System.Int32>");
            NativeMethodInfoPtr_GetEscCloseConfig_Public_Config_EscClose_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetEscCloseConfig", "GameCore.HotUpdate.Config_EscClose", "System.String");
            NativeMethodInfoPtr_GetEventAutoSmsMap_Public_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetEventAutoSmsMap", "Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32>");
            // GetLocalTxt has "System.String" as both return and parameter, so the first string
            // names the return and the second the argument.
            NativeMethodInfoPtr_GetLocalTxt_Public_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetLocalTxt", "System.String", "System.String");
            NativeMethodInfoPtr_GetMapPositionAndeRotation_Public_ValueTuple_2_Vector3_Quaternion_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetMapPositionAndeRotation", "Il2CppSystem.ValueTuple<Vector3, Quaternion>", "System.String");
            NativeMethodInfoPtr_GetMapSlotFloorByName_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetMapSlotFloorByName", "System.Int32", "System.String");
            NativeMethodInfoPtr_GetMapSlotRoomByName_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetMapSlotRoomByName", "System.Int32", "System.String");
            NativeMethodInfoPtr_GetMapSlotTowerRowByName_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetMapSlotTowerRowByName", "System.Int32", "System.String");
            NativeMethodInfoPtr_GetMapSlotTypeByName_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetMapSlotTypeByName", "System.Int32", "System.String");
            NativeMethodInfoPtr_GetMapSlotUnlockTagByName_Public_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetMapSlotUnlockTagByName", "System.String", "System.String");
            // The pair Config_ProductionList and String is matched as a ValueTuple return, with
            // the parameter given as a List of System.Int32.
            NativeMethodInfoPtr_GetProductionByMaterials_Public_ValueTuple_2_Config_ProductionList_String_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetProductionByMaterials", "Il2CppSystem.ValueTuple<GameCore.HotUpdate.Config_ProductionList, System.String>", "Il2CppSystem.Collections.Generic.List<System.Int32>");
            NativeMethodInfoPtr_GetSlotAreaUnlockTags_Public_ValueTuple_2_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetSlotAreaUnlockTags", "Il2CppSystem.ValueTuple<System.String, System.String>", "System.String");
            NativeMethodInfoPtr_GetSurvivorContactIds_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetSurvivorContactIds", "Il2CppSystem.Collections.Generic.List<System.Int32>");
            NativeMethodInfoPtr_GetTimeLightTypeDict_Public_Dictionary_2_Int32_LightType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetTimeLightTypeDict", "Il2CppSystem.Collections.Generic.Dictionary<System.Int32, LightType>");
            NativeMethodInfoPtr_GetTrapSlotFloorByName_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetTrapSlotFloorByName", "System.Int32", "System.String");
            // Two parameter strings follow the tuple return, one per string argument, in
            // declaration order.
            NativeMethodInfoPtr_GetWebUIFmodConfig_Public_ValueTuple_2_String_Single_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "GetWebUIFmodConfig", "Il2CppSystem.ValueTuple<System.String, System.Single>", "System.String", "System.String");
            NativeMethodInfoPtr_Get_Config_DynamicEvent_All_Public_List_1_Config_Event_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "Get_Config_DynamicEvent_All", "Il2CppSystem.Collections.Generic.List<Config_Event>");
            NativeMethodInfoPtr_Get_Config_Item_All_Public_Dictionary_2_Int32_Config_Item_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "Get_Config_Item_All", "Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Config_Item>");
            NativeMethodInfoPtr_Get_Config_NpcMonologue_All_Public_List_1_Config_NpcMonologue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "Get_Config_NpcMonologue_All", "Il2CppSystem.Collections.Generic.List<Config_NpcMonologue>");
            NativeMethodInfoPtr_Get_Config_ThinkTime_All_Public_List_1_Config_ThinkTime_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "Get_Config_ThinkTime_All", "Il2CppSystem.Collections.Generic.List<Config_ThinkTime>");
            NativeMethodInfoPtr_HasLocalTxt_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "HasLocalTxt", "System.Boolean", "System.String");
            NativeMethodInfoPtr_HasMapNode_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "HasMapNode", "System.Boolean", "System.String");
            // The five Init* methods are looked up with "System.Void" and no parameter strings,
            // each distinct only by name.
            NativeMethodInfoPtr_InitMapSlotNameMap_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "InitMapSlotNameMap", "System.Void");
            NativeMethodInfoPtr_InitProductionListMap_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "InitProductionListMap", "System.Void");
            NativeMethodInfoPtr_InitShredRecipeMap_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "InitShredRecipeMap", "System.Void");
            NativeMethodInfoPtr_InitStoryFurnitureMap_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "InitStoryFurnitureMap", "System.Void");
            NativeMethodInfoPtr_InitTowerWaveIndexes_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "InitTowerWaveIndexes", "System.Void");
            NativeMethodInfoPtr_IsMapSlotOnUnlockableFloor_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "IsMapSlotOnUnlockableFloor", "System.Boolean", "System.String");
            NativeMethodInfoPtr_IsMapSlotOpenByName_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "IsMapSlotOpenByName", "System.Boolean", "System.String");
            // Boolean queries use "System.Boolean" as the return string and one "System.String"
            // parameter.
            NativeMethodInfoPtr_IsTrapSlotByName_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "IsTrapSlotByName", "System.Boolean", "System.String");
            // Config_ConstantText is written without a namespace, matching how its type name is
            // given on the native side.
            NativeMethodInfoPtr_TryGet_Config_ConstantText_Public_Config_ConstantText_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "TryGet_Config_ConstantText", "Config_ConstantText", "System.String");
            // The getter is found under its native name get_EnvBoxSourceToken, with an
            // Il2CppSystem.Object return and no parameters.
            NativeMethodInfoPtr_get_EnvBoxSourceToken_Public_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, "get_EnvBoxSourceToken", "Il2CppSystem.Object");
        }
    }
}
