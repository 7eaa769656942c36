/*
 * Looks up, once, the native method handles for a set of State_UI_TransitionStory property getters
 * and setters, each by the class's native pointer, the accessor name, its return type name and,
 * for setters, its parameter type name. All are static readonly fields, so every lookup runs once,
 * in declaration order, during this class's static field initialization, which happens before any
 * member can read a handle. Each lookup reads
 * Il2CppClassPointerStore<State_UI_TransitionStory>.NativeClassPtr at that moment.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// The native getter and setter handles that the proxy pieces of State_UI_TransitionStory brought in from the
    /// second-copies list use and no piece declares, resolved by their native names as the other
    /// proxies' handles are.
    /// </summary>
    public partial class State_UI_TransitionStory
    {
        /// <summary>
        /// The false argument marks the method as non-generic. Getters pass only a return type name
        /// and no parameter type names, which matches a parameterless accessor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BlackID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_UI_TransitionStory>.NativeClassPtr, false, "get_BlackID", "System.Int32");
        private static readonly IntPtr NativeMethodInfoPtr_get_CachedBeliefTotalValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_UI_TransitionStory>.NativeClassPtr, false, "get_CachedBeliefTotalValue", "System.Int32");
        private static readonly IntPtr NativeMethodInfoPtr_get_CachedFileName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_UI_TransitionStory>.NativeClassPtr, false, "get_CachedFileName", "System.String");
        /// <summary>
        /// The return type is written as "BattleResult" with no namespace. The lookup uses the type
        /// name exactly as given, so changing either string makes it resolve a different method or
        /// none.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CachedResult_Public_get_BattleResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_UI_TransitionStory>.NativeClassPtr, false, "get_CachedResult", "BattleResult");
        /// <summary>
        /// A generic type is named with its type argument in angle brackets,
        /// System.Collections.Generic.List&lt;System.Int32&gt;. The set_ConfigList lookup below
        /// uses the same string for its parameter, so the two must be kept alike.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ConfigList_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_UI_TransitionStory>.NativeClassPtr, false, "get_ConfigList", "System.Collections.Generic.List<System.Int32>");
        private static readonly IntPtr NativeMethodInfoPtr_get_HasNotifiedBlackScreenClosed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_UI_TransitionStory>.NativeClassPtr, false, "get_HasNotifiedBlackScreenClosed", "System.Boolean");
        private static readonly IntPtr NativeMethodInfoPtr_get_HasOpenedBeliefSettle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_UI_TransitionStory>.NativeClassPtr, false, "get_HasOpenedBeliefSettle", "System.Boolean");
        private static readonly IntPtr NativeMethodInfoPtr_get_HasTriggeredMinorRebirth_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_UI_TransitionStory>.NativeClassPtr, false, "get_HasTriggeredMinorRebirth", "System.Boolean");
        private static readonly IntPtr NativeMethodInfoPtr_get_IsAutoCloseOnFinished_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_UI_TransitionStory>.NativeClassPtr, false, "get_IsAutoCloseOnFinished", "System.Boolean");
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCanClose_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_UI_TransitionStory>.NativeClassPtr, false, "get_IsCanClose", "System.Boolean");
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCurrentTypingFinished_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_UI_TransitionStory>.NativeClassPtr, false, "get_IsCurrentTypingFinished", "System.Boolean");
        private static readonly IntPtr NativeMethodInfoPtr_get_IsDayShowFinished_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_UI_TransitionStory>.NativeClassPtr, false, "get_IsDayShowFinished", "System.Boolean");
        private static readonly IntPtr NativeMethodInfoPtr_get_IsEndConfig_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_UI_TransitionStory>.NativeClassPtr, false, "get_IsEndConfig", "System.Boolean");
        private static readonly IntPtr NativeMethodInfoPtr_get_IsResourceHold_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_UI_TransitionStory>.NativeClassPtr, false, "get_IsResourceHold", "System.Boolean");
        private static readonly IntPtr NativeMethodInfoPtr_get_OverrideBackImg_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_UI_TransitionStory>.NativeClassPtr, false, "get_OverrideBackImg", "System.String");
        private static readonly IntPtr NativeMethodInfoPtr_get_ShowDay_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_UI_TransitionStory>.NativeClassPtr, false, "get_ShowDay", "System.Int32");
        private static readonly IntPtr NativeMethodInfoPtr_get_isCenter_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_UI_TransitionStory>.NativeClassPtr, false, "get_isCenter", "System.Boolean");
        /// <summary>
        /// Setters name "System.Void" as the return type and then one parameter type name. In this
        /// file only three properties get a setter handle: CachedFileName, ConfigList and
        /// OverrideBackImg. Every other property here has only its getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_CachedFileName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_UI_TransitionStory>.NativeClassPtr, false, "set_CachedFileName", "System.Void", "System.String");
        private static readonly IntPtr NativeMethodInfoPtr_set_ConfigList_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_UI_TransitionStory>.NativeClassPtr, false, "set_ConfigList", "System.Void", "System.Collections.Generic.List<System.Int32>");
        /// <summary>
        /// This is the last lookup in declaration order. A new handle is added as another field of
        /// this form, with name strings that match the native accessor exactly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_OverrideBackImg_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<State_UI_TransitionStory>.NativeClassPtr, false, "set_OverrideBackImg", "System.Void", "System.String");
    }
}
