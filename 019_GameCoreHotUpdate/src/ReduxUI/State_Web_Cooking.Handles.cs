/*
 * Resolves the native method handles for the getters and setters of State_Web_Cooking's
 * properties. Each handle is kept in a static readonly IntPtr that proxy members hand to the
 * IL2CPP runtime when they call that accessor. Every handle is looked up in the native class
 * stored in Il2CppClassPointerStore<State_Web_Cooking>, by method name plus the full type names of
 * its return value and parameters. The strings must therefore spell the native signature exactly.
 * The fields are set only by their initialisers and hold nothing but these handles.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// The native getter and setter handles that the proxy pieces of State_Web_Cooking brought in from the
    /// second-copies list use and no piece declares, resolved by their native names as the other
    /// proxies' handles are.
    /// </summary>
    public partial class State_Web_Cooking
    {
        /// <summary>
        /// Getters take no arguments, so only the return type follows the name. That type is
        /// written as the native generic type, R3.ReactiveProperty&lt;System.Int32&gt;, with full
        /// namespaces.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BagCols_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "get_BagCols", "R3.ReactiveProperty<System.Int32>");
        /// <summary>
        /// The false argument marks the accessor itself as not generic. The generic part lives only
        /// in the return type string, so it stays false for every handle here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BagMaxCols_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "get_BagMaxCols", "R3.ReactiveProperty<System.Int32>");
        private static readonly IntPtr NativeMethodInfoPtr_get_BagMaxRows_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "get_BagMaxRows", "R3.ReactiveProperty<System.Int32>");
        /// <summary>
        /// BagOwnerId, unlike the bag's size properties, returns a ReactiveProperty of
        /// System.Int64, so its lookup string ends in Int64; asking for Int32 would not match this
        /// getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BagOwnerId_Public_get_ReactiveProperty_1_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "get_BagOwnerId", "R3.ReactiveProperty<System.Int64>");
        private static readonly IntPtr NativeMethodInfoPtr_get_BagRows_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "get_BagRows", "R3.ReactiveProperty<System.Int32>");
        /// <summary>
        /// CookFurnitureId returns a plain System.Int32 rather than a reactive property, and no
        /// set_CookFurnitureId handle is resolved below, so this file only lets it be read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CookFurnitureId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "get_CookFurnitureId", "System.Int32");
        private static readonly IntPtr NativeMethodInfoPtr_get_CookTypeInProgress_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "get_CookTypeInProgress", "R3.ReactiveProperty<System.Int32>");
        /// <summary>
        /// CookingLevel is, like CookFurnitureId, a plain System.Int32 with a getter handle and no
        /// setter handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CookingLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "get_CookingLevel", "System.Int32");
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentCookHeatRequired_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "get_CurrentCookHeatRequired", "R3.ReactiveProperty<System.Int32>");
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentCookPowerCost_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "get_CurrentCookPowerCost", "R3.ReactiveProperty<System.Int32>");
        /// <summary>
        /// CurrentFurnitureId is the third plain-typed getter, returning System.Int64, and it too
        /// has no matching setter handle here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentFurnitureId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "get_CurrentFurnitureId", "System.Int64");
        /// <summary>
        /// IsPaused holds a System.Boolean inside its ReactiveProperty, so both its getter and its
        /// setter lookup name that type argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsPaused_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "get_IsPaused", "R3.ReactiveProperty<System.Boolean>");
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxFoodCount_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "get_MaxFoodCount", "R3.ReactiveProperty<System.Int32>");
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxSeasoningCount_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "get_MaxSeasoningCount", "R3.ReactiveProperty<System.Int32>");
        /// <summary>
        /// UnlockedRecipeIds returns a native HashSet of ints, named with its full namespace
        /// System.Collections.Generic. A shorter name such as HashSet&lt;System.Int32&gt; would not
        /// match.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_UnlockedRecipeIds_Public_get_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "get_UnlockedRecipeIds", "System.Collections.Generic.HashSet<System.Int32>");
        private static readonly IntPtr NativeMethodInfoPtr_get_WorkbenchCols_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "get_WorkbenchCols", "R3.ReactiveProperty<System.Int32>");
        private static readonly IntPtr NativeMethodInfoPtr_get_WorkbenchOwnerId_Public_get_ReactiveProperty_1_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "get_WorkbenchOwnerId", "R3.ReactiveProperty<System.Int64>");
        private static readonly IntPtr NativeMethodInfoPtr_get_WorkbenchRows_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "get_WorkbenchRows", "R3.ReactiveProperty<System.Int32>");
        /// <summary>
        /// Setters are looked up with System.Void as return type, followed by one parameter type.
        /// That parameter string equals what the matching getter returns; for example, set_BagCols
        /// takes the same R3.ReactiveProperty&lt;System.Int32&gt; that get_BagCols gives back.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_BagCols_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "set_BagCols", "System.Void", "R3.ReactiveProperty<System.Int32>");
        private static readonly IntPtr NativeMethodInfoPtr_set_BagMaxCols_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "set_BagMaxCols", "System.Void", "R3.ReactiveProperty<System.Int32>");
        private static readonly IntPtr NativeMethodInfoPtr_set_BagMaxRows_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "set_BagMaxRows", "System.Void", "R3.ReactiveProperty<System.Int32>");
        /// <summary>
        /// set_BagOwnerId takes the Int64 reactive property, mirroring get_BagOwnerId rather than
        /// the Int32 bag size setters around it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_BagOwnerId_Public_set_Void_ReactiveProperty_1_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "set_BagOwnerId", "System.Void", "R3.ReactiveProperty<System.Int64>");
        private static readonly IntPtr NativeMethodInfoPtr_set_BagRows_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "set_BagRows", "System.Void", "R3.ReactiveProperty<System.Int32>");
        private static readonly IntPtr NativeMethodInfoPtr_set_CookTypeInProgress_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "set_CookTypeInProgress", "System.Void", "R3.ReactiveProperty<System.Int32>");
        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentCookHeatRequired_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "set_CurrentCookHeatRequired", "System.Void", "R3.ReactiveProperty<System.Int32>");
        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentCookPowerCost_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "set_CurrentCookPowerCost", "System.Void", "R3.ReactiveProperty<System.Int32>");
        /// <summary>
        /// set_IsPaused takes R3.ReactiveProperty&lt;System.Boolean&gt;, the one Boolean parameter
        /// among the setters here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_IsPaused_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "set_IsPaused", "System.Void", "R3.ReactiveProperty<System.Boolean>");
        private static readonly IntPtr NativeMethodInfoPtr_set_MaxFoodCount_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "set_MaxFoodCount", "System.Void", "R3.ReactiveProperty<System.Int32>");
        private static readonly IntPtr NativeMethodInfoPtr_set_MaxSeasoningCount_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "set_MaxSeasoningCount", "System.Void", "R3.ReactiveProperty<System.Int32>");
        /// <summary>
        /// set_UnlockedRecipeIds passes a native HashSet of ints as its single argument, with the
        /// same full type name its getter returns.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_UnlockedRecipeIds_Public_set_Void_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "set_UnlockedRecipeIds", "System.Void", "System.Collections.Generic.HashSet<System.Int32>");
        private static readonly IntPtr NativeMethodInfoPtr_set_WorkbenchCols_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "set_WorkbenchCols", "System.Void", "R3.ReactiveProperty<System.Int32>");
        private static readonly IntPtr NativeMethodInfoPtr_set_WorkbenchOwnerId_Public_set_Void_ReactiveProperty_1_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "set_WorkbenchOwnerId", "System.Void", "R3.ReactiveProperty<System.Int64>");
        /// <summary>
        /// Of the eighteen getters above, fifteen have a setter handle. The three without one are
        /// CookFurnitureId, CookingLevel and CurrentFurnitureId, the ones typed as plain integers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_WorkbenchRows_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, false, "set_WorkbenchRows", "System.Void", "R3.ReactiveProperty<System.Int32>");
    }
}
