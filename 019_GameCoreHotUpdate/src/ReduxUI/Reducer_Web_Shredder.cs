/*
 * Calls into a native reducer class for a shredder screen through the Il2CppInterop runtime:
 * managed code here only reads its static fields and invokes its static methods. The static
 * constructor resolves the native class once. It then caches one field handle for each of the
 * three static fields and one method handle for each native method, and every lookup is keyed off
 * that class pointer. Each wrapper packs its arguments into a stack array of native pointers and
 * invokes the cached handle with no instance. It then rethrows any native exception and turns the
 * raw result back into a managed value or a pooled wrapper. The reducer state objects are native;
 * they are passed in and handed back as wrappers, and none of the shredder logic itself runs in
 * managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using ObservableCollections;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed proxy for the native class of the same name. Every method other than the two
/// constructors is static and passes IntPtr.Zero as the instance, so calling the reducers never
/// needs an instance of this class.
/// </summary>
public class Reducer_Web_Shredder : BaseStateReducer
{
    /// <summary>
    /// Native handle for the static int field TAB_PLAYER. It is set once in the static constructor,
    /// and the TAB_PLAYER getter reads through it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TAB_PLAYER;

    /// <summary>
    /// Native handle for the static int field SORT_BAG. It is assigned in the static constructor
    /// and read only by the SORT_BAG getter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SORT_BAG;

    /// <summary>
    /// Handle for the native static dictionary field. Both the getter and the setter of
    /// _cookingQualityCache go through it, so the dictionary itself lives in native static storage
    /// and this class holds only the handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__cookingQualityCache;

    /// <summary>
    /// Method handles, one per native method, each resolved by metadata token in the static
    /// constructor. Each name carries the access, return type and parameter types, which is how a
    /// handle is matched to the wrapper that invokes it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_Shredder_Ac_Shredder_Open_State_Web_Shredder_State_Data_Item_State_Data_PromptTrigger_State_Data_Player_State_Data_BagUnread_0;

    private static readonly nint NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_Shredder_Ac_Shredder_ShowUI_State_Web_Shredder_0;

    private static readonly nint NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_Shredder_Ac_Shredder_Close_State_Web_Shredder_0;

    private static readonly nint NativeMethodInfoPtr_RA_SwitchTab_Private_Static_State_Web_Shredder_Ac_Shredder_SwitchTab_State_Web_Shredder_State_Data_Item_State_Data_PromptTrigger_State_Data_Player_State_Data_BagUnread_0;

    private static readonly nint NativeMethodInfoPtr_RA_SwitchTabByKey_Private_Static_State_Web_Shredder_Ac_Shredder_SwitchTabByKey_State_Web_Shredder_State_Data_Item_State_Data_PromptTrigger_State_Data_Player_State_Data_BagUnread_0;

    /// <summary>
    /// ApplySwitchTab's handle: its name lists an Int32 ahead of the five state types, unlike the
    /// RA_ handles, which lead with an action type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ApplySwitchTab_Private_Static_State_Web_Shredder_Int32_State_Web_Shredder_State_Data_Item_State_Data_PromptTrigger_State_Data_Player_State_Data_BagUnread_0;

    private static readonly nint NativeMethodInfoPtr_RejectItemMove_Private_Static_State_Web_Shredder_State_Web_Shredder_0;

    private static readonly nint NativeMethodInfoPtr_RA_ItemMove_Private_Static_State_Web_Shredder_Ac_Shredder_ItemMove_State_Web_Shredder_0;

    private static readonly nint NativeMethodInfoPtr_IsShredderLockedItem_Private_Static_Boolean_State_Web_Shredder_Int64_0;

    private static readonly nint NativeMethodInfoPtr_PopHint_Private_Static_Void_String_String_0;

    private static readonly nint NativeMethodInfoPtr_RA_ItemClick_Private_Static_State_Web_Shredder_Ac_Shredder_ItemClick_State_Web_Shredder_State_Data_Item_0;

    private static readonly nint NativeMethodInfoPtr_RA_Start_Private_Static_State_Web_Shredder_Ac_Shredder_Start_State_Web_Shredder_0;

    private static readonly nint NativeMethodInfoPtr_RA_TakeAll_Private_Static_State_Web_Shredder_Ac_Shredder_TakeAll_State_Web_Shredder_0;

    private static readonly nint NativeMethodInfoPtr_RA_RefreshBag_Private_Static_State_Web_Shredder_Ac_Shredder_RefreshBag_State_Web_Shredder_State_Data_Item_State_Data_PromptTrigger_State_Data_Player_State_Data_BagUnread_0;

    private static readonly nint NativeMethodInfoPtr_ApplyAllContainers_Private_Static_Void_State_Web_Shredder_State_Data_Item_State_Data_PromptTrigger_State_Data_Player_State_Data_BagUnread_0;

    private static readonly nint NativeMethodInfoPtr_RA_Sort_Private_Static_State_Web_Shredder_Ac_Shredder_Sort_State_Web_Shredder_State_Data_Item_State_Data_PromptTrigger_State_Data_Player_State_Data_BagUnread_0;

    private static readonly nint NativeMethodInfoPtr_RA_QuickLoad_Private_Static_State_Web_Shredder_Ac_Shredder_QuickLoad_State_Web_Shredder_0;

    private static readonly nint NativeMethodInfoPtr_RA_UpdateItemActionMarks_Private_Static_State_Web_Shredder_Ac_Shredder_UpdateItemActionMarks_State_Web_Shredder_State_Data_Item_State_Data_PromptTrigger_State_Data_Player_State_Data_BagUnread_0;

    private static readonly nint NativeMethodInfoPtr_RA_RefreshState_Private_Static_State_Web_Shredder_Ac_Shredder_RefreshState_State_Web_Shredder_0;

    private static readonly nint NativeMethodInfoPtr_RA_Tick_Private_Static_State_Web_Shredder_Ac_Shredder_Tick_State_Web_Shredder_0;

    /// <summary>
    /// ApplyCartBag's handle: its name lists a bag, a float, a list of ints and a set of longs
    /// after the shredder state, unlike the reducers, which take action plus state.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ApplyCartBag_Private_Static_Void_State_Web_Shredder_Data_Bag_Single_List_1_Int32_HashSet_1_Int64_0;

    private static readonly nint NativeMethodInfoPtr_RefreshItems_Private_Static_Void_List_1_Data_Item_ObservableList_1_Data_Web_Shredder_Item_Single_List_1_Int32_HashSet_1_Int64_Int64_HashSet_1_Int64_0;

    private static readonly nint NativeMethodInfoPtr_GetShredDenyText_Private_Static_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_DenyText_Private_Static_String_String_String_0;

    private static readonly nint NativeMethodInfoPtr_BuildYieldPreview_Private_Static_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_BuildCartTabs_Private_Static_Void_State_Web_Shredder_Ac_Shredder_Open_0;

    private static readonly nint NativeMethodInfoPtr_AppendDuplicateNameSuffix_Private_Static_Void_ObservableList_1_Data_Web_Shredder_Tab_0;

    private static readonly nint NativeMethodInfoPtr_GetCurrentHours_Private_Static_Single_State_Data_Player_0;

    private static readonly nint NativeMethodInfoPtr_SafeGetBagData_Private_Static_Data_Bag_State_Data_Item_Int64_0;

    private static readonly nint NativeMethodInfoPtr_IsItemExpired_Private_Static_Boolean_Int32_Data_Item_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetCategoryName_Private_Static_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetCookingQuality_Private_Static_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SumCells_Private_Static_Int32_ObservableList_1_Data_Web_Shredder_Item_0;

    private static readonly nint NativeMethodInfoPtr_FindItem_Private_Static_Data_Web_Shredder_Item_ObservableList_1_Data_Web_Shredder_Item_Int64_0;

    /// <summary>
    /// Handles for the public Trigger_RA_ entry points. Each one takes a single BaseReduxAction and
    /// returns void.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0;

    private static readonly nint NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0;

    private static readonly nint NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0;

    private static readonly nint NativeMethodInfoPtr_Trigger_RA_SwitchTab_Public_Static_Void_BaseReduxAction_0;

    private static readonly nint NativeMethodInfoPtr_Trigger_RA_SwitchTabByKey_Public_Static_Void_BaseReduxAction_0;

    private static readonly nint NativeMethodInfoPtr_Trigger_RA_ItemMove_Public_Static_Void_BaseReduxAction_0;

    private static readonly nint NativeMethodInfoPtr_Trigger_RA_ItemClick_Public_Static_Void_BaseReduxAction_0;

    private static readonly nint NativeMethodInfoPtr_Trigger_RA_Start_Public_Static_Void_BaseReduxAction_0;

    private static readonly nint NativeMethodInfoPtr_Trigger_RA_TakeAll_Public_Static_Void_BaseReduxAction_0;

    private static readonly nint NativeMethodInfoPtr_Trigger_RA_RefreshBag_Public_Static_Void_BaseReduxAction_0;

    private static readonly nint NativeMethodInfoPtr_Trigger_RA_Sort_Public_Static_Void_BaseReduxAction_0;

    private static readonly nint NativeMethodInfoPtr_Trigger_RA_QuickLoad_Public_Static_Void_BaseReduxAction_0;

    private static readonly nint NativeMethodInfoPtr_Trigger_RA_UpdateItemActionMarks_Public_Static_Void_BaseReduxAction_0;

    private static readonly nint NativeMethodInfoPtr_Trigger_RA_RefreshState_Public_Static_Void_BaseReduxAction_0;

    private static readonly nint NativeMethodInfoPtr_Trigger_RA_Tick_Public_Static_Void_BaseReduxAction_0;

    private static readonly nint NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;

    /// <summary>
    /// Handle for RA_ClearUI. Unlike the other reducer handles, it takes the general Ac_ClearUI
    /// action type instead of an Ac_Shredder_ one.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_Shredder_Ac_ClearUI_State_Web_Shredder_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the managed parameterless
    /// constructor after the native object is allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the native static int on every access and keeps no managed copy, so a value changed on
    /// the native side shows up on the next read. There is no setter.
    /// </summary>
    public static unsafe int TAB_PLAYER
    {
        get
        {
            int value;
            // il2cpp_field_static_get_value copies the field's bytes into the address given. The
            // target is therefore a local int of the field's width, not a managed field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TAB_PLAYER, &value);
            return value;
        }
    }

    /// <summary>
    /// Same pattern as TAB_PLAYER: a fresh native read into a stack local on each access, with no
    /// setter and no caching.
    /// </summary>
    public static unsafe int SORT_BAG
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SORT_BAG, &value);
            return value;
        }
    }

    /// <summary>
    /// Exposes the native static dictionary as a wrapper. Reads and writes both go straight to
    /// native storage, so every caller, managed or native, sees the same object.
    /// </summary>
    public static unsafe Dictionary<int, int> _cookingQualityCache
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cookingQualityCache, &value);
            // A zero pointer means the native field holds no dictionary, so the getter returns
            // null instead of a wrapper around nothing. Otherwise Il2CppObjectPool.Get supplies a
            // wrapper for that native object.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, int>>(value);
        }
        set
        {
            // Only the native pointer behind the given wrapper is stored, so later getters and
            // native readers see the very object passed in.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__cookingQualityCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once, before the type is first used. Order matters here. The class pointer must be
    /// stored first, because every field and method lookup below reads it.
    /// il2cpp_runtime_class_init runs the native class's static initialisation before any getter
    /// reads a static field.
    /// </summary>
    static Reducer_Web_Shredder()
    {
        // Finds the class by assembly file, namespace and class name. All three strings have to
        // match the native metadata, since every later lookup in this constructor depends on the
        // pointer this returns.
        Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_Web_Shredder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr);
        // Fields are found by their native names. The strings passed here, not the managed
        // property names, decide which native field each handle points at.
        NativeFieldInfoPtr_TAB_PLAYER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, "TAB_PLAYER");
        NativeFieldInfoPtr_SORT_BAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, "SORT_BAG");
        NativeFieldInfoPtr__cookingQualityCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, "_cookingQualityCache");
        // Methods are found by metadata token rather than by name. Each token picks one method of
        // the native class, so the tokens must stay in step with the native assembly that
        // HotUpdate.dll names.
        NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_Shredder_Ac_Shredder_Open_State_Web_Shredder_State_Data_Item_State_Data_PromptTrigger_State_Data_Player_State_Data_BagUnread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688219);
        NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_Shredder_Ac_Shredder_ShowUI_State_Web_Shredder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688220);
        NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_Shredder_Ac_Shredder_Close_State_Web_Shredder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688221);
        NativeMethodInfoPtr_RA_SwitchTab_Private_Static_State_Web_Shredder_Ac_Shredder_SwitchTab_State_Web_Shredder_State_Data_Item_State_Data_PromptTrigger_State_Data_Player_State_Data_BagUnread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688222);
        NativeMethodInfoPtr_RA_SwitchTabByKey_Private_Static_State_Web_Shredder_Ac_Shredder_SwitchTabByKey_State_Web_Shredder_State_Data_Item_State_Data_PromptTrigger_State_Data_Player_State_Data_BagUnread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688223);
        NativeMethodInfoPtr_ApplySwitchTab_Private_Static_State_Web_Shredder_Int32_State_Web_Shredder_State_Data_Item_State_Data_PromptTrigger_State_Data_Player_State_Data_BagUnread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688224);
        NativeMethodInfoPtr_RejectItemMove_Private_Static_State_Web_Shredder_State_Web_Shredder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688225);
        NativeMethodInfoPtr_RA_ItemMove_Private_Static_State_Web_Shredder_Ac_Shredder_ItemMove_State_Web_Shredder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688226);
        NativeMethodInfoPtr_IsShredderLockedItem_Private_Static_Boolean_State_Web_Shredder_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688227);
        NativeMethodInfoPtr_PopHint_Private_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688228);
        NativeMethodInfoPtr_RA_ItemClick_Private_Static_State_Web_Shredder_Ac_Shredder_ItemClick_State_Web_Shredder_State_Data_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688229);
        NativeMethodInfoPtr_RA_Start_Private_Static_State_Web_Shredder_Ac_Shredder_Start_State_Web_Shredder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688230);
        NativeMethodInfoPtr_RA_TakeAll_Private_Static_State_Web_Shredder_Ac_Shredder_TakeAll_State_Web_Shredder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688231);
        NativeMethodInfoPtr_RA_RefreshBag_Private_Static_State_Web_Shredder_Ac_Shredder_RefreshBag_State_Web_Shredder_State_Data_Item_State_Data_PromptTrigger_State_Data_Player_State_Data_BagUnread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688232);
        NativeMethodInfoPtr_ApplyAllContainers_Private_Static_Void_State_Web_Shredder_State_Data_Item_State_Data_PromptTrigger_State_Data_Player_State_Data_BagUnread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688233);
        NativeMethodInfoPtr_RA_Sort_Private_Static_State_Web_Shredder_Ac_Shredder_Sort_State_Web_Shredder_State_Data_Item_State_Data_PromptTrigger_State_Data_Player_State_Data_BagUnread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688234);
        NativeMethodInfoPtr_RA_QuickLoad_Private_Static_State_Web_Shredder_Ac_Shredder_QuickLoad_State_Web_Shredder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688235);
        NativeMethodInfoPtr_RA_UpdateItemActionMarks_Private_Static_State_Web_Shredder_Ac_Shredder_UpdateItemActionMarks_State_Web_Shredder_State_Data_Item_State_Data_PromptTrigger_State_Data_Player_State_Data_BagUnread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688236);
        NativeMethodInfoPtr_RA_RefreshState_Private_Static_State_Web_Shredder_Ac_Shredder_RefreshState_State_Web_Shredder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688237);
        NativeMethodInfoPtr_RA_Tick_Private_Static_State_Web_Shredder_Ac_Shredder_Tick_State_Web_Shredder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688238);
        NativeMethodInfoPtr_ApplyCartBag_Private_Static_Void_State_Web_Shredder_Data_Bag_Single_List_1_Int32_HashSet_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688239);
        NativeMethodInfoPtr_RefreshItems_Private_Static_Void_List_1_Data_Item_ObservableList_1_Data_Web_Shredder_Item_Single_List_1_Int32_HashSet_1_Int64_Int64_HashSet_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688240);
        NativeMethodInfoPtr_GetShredDenyText_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688241);
        NativeMethodInfoPtr_DenyText_Private_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688242);
        NativeMethodInfoPtr_BuildYieldPreview_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688243);
        NativeMethodInfoPtr_BuildCartTabs_Private_Static_Void_State_Web_Shredder_Ac_Shredder_Open_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688244);
        NativeMethodInfoPtr_AppendDuplicateNameSuffix_Private_Static_Void_ObservableList_1_Data_Web_Shredder_Tab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688245);
        NativeMethodInfoPtr_GetCurrentHours_Private_Static_Single_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688246);
        NativeMethodInfoPtr_SafeGetBagData_Private_Static_Data_Bag_State_Data_Item_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688247);
        NativeMethodInfoPtr_IsItemExpired_Private_Static_Boolean_Int32_Data_Item_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688248);
        NativeMethodInfoPtr_GetCategoryName_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688249);
        NativeMethodInfoPtr_GetCookingQuality_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688250);
        NativeMethodInfoPtr_SumCells_Private_Static_Int32_ObservableList_1_Data_Web_Shredder_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688251);
        NativeMethodInfoPtr_FindItem_Private_Static_Data_Web_Shredder_Item_ObservableList_1_Data_Web_Shredder_Item_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688252);
        NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688253);
        NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688254);
        NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688255);
        NativeMethodInfoPtr_Trigger_RA_SwitchTab_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688256);
        NativeMethodInfoPtr_Trigger_RA_SwitchTabByKey_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688257);
        NativeMethodInfoPtr_Trigger_RA_ItemMove_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688258);
        NativeMethodInfoPtr_Trigger_RA_ItemClick_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688259);
        NativeMethodInfoPtr_Trigger_RA_Start_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688260);
        NativeMethodInfoPtr_Trigger_RA_TakeAll_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688261);
        NativeMethodInfoPtr_Trigger_RA_RefreshBag_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688262);
        NativeMethodInfoPtr_Trigger_RA_Sort_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688263);
        NativeMethodInfoPtr_Trigger_RA_QuickLoad_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688264);
        NativeMethodInfoPtr_Trigger_RA_UpdateItemActionMarks_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688265);
        NativeMethodInfoPtr_Trigger_RA_RefreshState_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688266);
        NativeMethodInfoPtr_Trigger_RA_Tick_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688267);
        NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688268);
        NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_Shredder_Ac_ClearUI_State_Web_Shredder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688269);
        // The constructor handle is resolved with the rest. The managed parameterless constructor
        // can therefore run the native one without its own lookup.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr, 100688270);
    }

    /// <summary>
    /// Runs the native open reducer on the open action, the current shredder state and four other
    /// state slices, and returns the state the native code produces. The attributes above this and
    /// later wrappers are metadata only; the method body never reads them.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 262800, RefRangeEnd = 262801, XrefRangeStart = 262745, XrefRangeEnd = 262800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_Shredder RA_Open(Ac_Shredder_Open ac, State_Web_Shredder state, State_Data_Item itemState, State_Data_PromptTrigger promptTriggerState, State_Data_Player playerState, State_Data_BagUnread bagUnreadState)
    {
        IntPtr exc;
        // Six pointer slots are filled in parameter order: ac at 0, state at 1, itemState at 2,
        // promptTriggerState at 3, playerState at 4, bagUnreadState at 5. The native method reads
        // them by position, so reordering the slots passes it the wrong objects.
        IntPtr* ptr = stackalloc IntPtr[6];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(itemState);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(promptTriggerState);
        ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(playerState);
        ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(bagUnreadState);
        // IntPtr.Zero is the instance because the native method is static. An exception thrown
        // natively comes back through exc instead of unwinding into managed code.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_Shredder_Ac_Shredder_Open_State_Web_Shredder_State_Data_Item_State_Data_PromptTrigger_State_Data_Player_State_Data_BagUnread_0, IntPtr.Zero, (void**)ptr, out exc);
        // Turns a non-zero exc into a managed exception. It comes before the result is read,
        // because a call that threw leaves no meaningful result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null. Otherwise the pooled wrapper for the returned native state
        // comes back, which may or may not wrap the same native object as the state argument.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_Shredder>(intPtr);
    }

    /// <summary>
    /// Two-slot reducer: only the show-UI action (slot 0) and the current state (slot 1) are
    /// passed, so the native code gets none of the item, prompt, player or unread-bag slices.
    /// </summary>
    [CallerCount(0)]
    public unsafe static State_Web_Shredder RA_ShowUI(Ac_Shredder_ShowUI ac, State_Web_Shredder state)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_Shredder_Ac_Shredder_ShowUI_State_Web_Shredder_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_Shredder>(intPtr);
    }

    /// <summary>
    /// Close reducer with the same two-slot layout as RA_ShowUI. A null return comes from a zero
    /// native result, not from a managed check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262801, XrefRangeEnd = 262809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_Shredder RA_Close(Ac_Shredder_Close ac, State_Web_Shredder state)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_Shredder_Ac_Shredder_Close_State_Web_Shredder_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_Shredder>(intPtr);
    }

    /// <summary>
    /// Tab-switch reducer with the six-slot layout of RA_Open. The switch action goes in slot 0,
    /// and the four extra state slices follow the shredder state in the same order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262809, XrefRangeEnd = 262821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_Shredder RA_SwitchTab(Ac_Shredder_SwitchTab ac, State_Web_Shredder state, State_Data_Item itemState, State_Data_PromptTrigger promptTriggerState, State_Data_Player playerState, State_Data_BagUnread bagUnreadState)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[6];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(itemState);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(promptTriggerState);
        ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(playerState);
        ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(bagUnreadState);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_SwitchTab_Private_Static_State_Web_Shredder_Ac_Shredder_SwitchTab_State_Web_Shredder_State_Data_Item_State_Data_PromptTrigger_State_Data_Player_State_Data_BagUnread_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_Shredder>(intPtr);
    }

    /// <summary>
    /// Key-driven tab switch. It passes exactly the same six slots in the same order as
    /// RA_SwitchTab; only the action type and the native method differ.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262821, XrefRangeEnd = 262826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_Shredder RA_SwitchTabByKey(Ac_Shredder_SwitchTabByKey ac, State_Web_Shredder state, State_Data_Item itemState, State_Data_PromptTrigger promptTriggerState, State_Data_Player playerState, State_Data_BagUnread bagUnreadState)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[6];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(itemState);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(promptTriggerState);
        ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(playerState);
        ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(bagUnreadState);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_SwitchTabByKey_Private_Static_State_Web_Shredder_Ac_Shredder_SwitchTabByKey_State_Web_Shredder_State_Data_Item_State_Data_PromptTrigger_State_Data_Player_State_Data_BagUnread_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_Shredder>(intPtr);
    }

    /// <summary>
    /// Takes and returns the shredder state alone. The array holds a single slot, and no action is
    /// passed, so whatever the native method does depends only on that state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262841, XrefRangeEnd = 262842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_Shredder RejectItemMove(State_Web_Shredder state)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RejectItemMove_Private_Static_State_Web_Shredder_State_Web_Shredder_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_Shredder>(intPtr);
    }

    /// <summary>
    /// Item-move reducer: action in slot 0, state in slot 1, and no other state slices, unlike the
    /// tab and bag reducers.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 262863, RefRangeEnd = 262864, XrefRangeStart = 262842, XrefRangeEnd = 262863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_Shredder RA_ItemMove(Ac_Shredder_ItemMove ac, State_Web_Shredder state)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ItemMove_Private_Static_State_Web_Shredder_Ac_Shredder_ItemMove_State_Web_Shredder_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_Shredder>(intPtr);
    }

    /// <summary>
    /// Shows a hint from a key and a fallback string. Both are turned into new native strings
    /// before the call. The native method returns void, so only the exception check follows the
    /// invoke.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 262869, RefRangeEnd = 262870, XrefRangeStart = 262866, XrefRangeEnd = 262869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void PopHint(string key, string fallback)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(fallback);
        // The invoke result is discarded because the native return type is void; a failure
        // surfaces only through exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopHint_Private_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Three-slot reducer: ac at 0, state at 1 and itemState at 2. Of the state slices, only item
    /// data reaches the native click handler.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 262907, RefRangeEnd = 262908, XrefRangeStart = 262870, XrefRangeEnd = 262907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_Shredder RA_ItemClick(Ac_Shredder_ItemClick ac, State_Web_Shredder state, State_Data_Item itemState)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(itemState);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ItemClick_Private_Static_State_Web_Shredder_Ac_Shredder_ItemClick_State_Web_Shredder_State_Data_Item_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_Shredder>(intPtr);
    }

    /// <summary>
    /// Start reducer with the two-slot action-plus-state layout. The returned wrapper is what the
    /// caller should keep as the new state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262908, XrefRangeEnd = 262910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_Shredder RA_Start(Ac_Shredder_Start ac, State_Web_Shredder state)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Start_Private_Static_State_Web_Shredder_Ac_Shredder_Start_State_Web_Shredder_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_Shredder>(intPtr);
    }

    /// <summary>
    /// Take-all reducer, two slots like RA_Start. It is invoked with no item, player or prompt
    /// state, so only the shredder state and the action are available to it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262910, XrefRangeEnd = 262914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_Shredder RA_TakeAll(Ac_Shredder_TakeAll ac, State_Web_Shredder state)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_TakeAll_Private_Static_State_Web_Shredder_Ac_Shredder_TakeAll_State_Web_Shredder_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_Shredder>(intPtr);
    }

    /// <summary>
    /// Bag refresh reducer with the full six-slot layout. Slots 2 to 5 carry the item,
    /// prompt-trigger, player and unread-bag states in that fixed order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262914, XrefRangeEnd = 262915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_Shredder RA_RefreshBag(Ac_Shredder_RefreshBag ac, State_Web_Shredder state, State_Data_Item itemState, State_Data_PromptTrigger promptTriggerState, State_Data_Player playerState, State_Data_BagUnread bagUnreadState)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[6];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(itemState);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(promptTriggerState);
        ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(playerState);
        ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(bagUnreadState);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_RefreshBag_Private_Static_State_Web_Shredder_Ac_Shredder_RefreshBag_State_Web_Shredder_State_Data_Item_State_Data_PromptTrigger_State_Data_Player_State_Data_BagUnread_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_Shredder>(intPtr);
    }

    /// <summary>
    /// Five slots with no action: state at 0, then the item, prompt-trigger, player and unread-bag
    /// states at 1 to 4. The native method returns void, so its work is seen only through the
    /// objects it changes, not through a return value.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 262935, RefRangeEnd = 262937, XrefRangeStart = 262915, XrefRangeEnd = 262935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ApplyAllContainers(State_Web_Shredder state, State_Data_Item itemState, State_Data_PromptTrigger promptTriggerState, State_Data_Player playerState, State_Data_BagUnread bagUnreadState)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[5];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(itemState);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(promptTriggerState);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(playerState);
        ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(bagUnreadState);
        // The result of il2cpp_runtime_invoke is not read, because there is no return value to
        // convert.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyAllContainers_Private_Static_Void_State_Web_Shredder_State_Data_Item_State_Data_PromptTrigger_State_Data_Player_State_Data_BagUnread_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sort reducer, six slots in the same order as RA_RefreshBag, returning the state produced
    /// natively or null for a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 263024, RefRangeEnd = 263025, XrefRangeStart = 262937, XrefRangeEnd = 263024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_Shredder RA_Sort(Ac_Shredder_Sort ac, State_Web_Shredder state, State_Data_Item itemState, State_Data_PromptTrigger promptTriggerState, State_Data_Player playerState, State_Data_BagUnread bagUnreadState)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[6];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(itemState);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(promptTriggerState);
        ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(playerState);
        ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(bagUnreadState);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Sort_Private_Static_State_Web_Shredder_Ac_Shredder_Sort_State_Web_Shredder_State_Data_Item_State_Data_PromptTrigger_State_Data_Player_State_Data_BagUnread_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_Shredder>(intPtr);
    }

    /// <summary>
    /// Quick-load reducer with the two-slot layout; only the action and the shredder state reach
    /// the native code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 263051, RefRangeEnd = 263052, XrefRangeStart = 263025, XrefRangeEnd = 263051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_Shredder RA_QuickLoad(Ac_Shredder_QuickLoad ac, State_Web_Shredder state)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_QuickLoad_Private_Static_State_Web_Shredder_Ac_Shredder_QuickLoad_State_Web_Shredder_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_Shredder>(intPtr);
    }

    /// <summary>
    /// Recomputes item action marks with the six-slot layout. Callers that hold only the shredder
    /// state need all four other slices to call it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 263072, RefRangeEnd = 263073, XrefRangeStart = 263052, XrefRangeEnd = 263072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_Shredder RA_UpdateItemActionMarks(Ac_Shredder_UpdateItemActionMarks ac, State_Web_Shredder state, State_Data_Item itemState, State_Data_PromptTrigger promptTriggerState, State_Data_Player playerState, State_Data_BagUnread bagUnreadState)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[6];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(itemState);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(promptTriggerState);
        ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(playerState);
        ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(bagUnreadState);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_UpdateItemActionMarks_Private_Static_State_Web_Shredder_Ac_Shredder_UpdateItemActionMarks_State_Web_Shredder_State_Data_Item_State_Data_PromptTrigger_State_Data_Player_State_Data_BagUnread_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_Shredder>(intPtr);
    }

    /// <summary>
    /// Refresh reducer with two slots. It passes less context than RA_RefreshBag, which also takes
    /// the four state slices.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 263144, RefRangeEnd = 263145, XrefRangeStart = 263073, XrefRangeEnd = 263144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_Shredder RA_RefreshState(Ac_Shredder_RefreshState ac, State_Web_Shredder state)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_RefreshState_Private_Static_State_Web_Shredder_Ac_Shredder_RefreshState_State_Web_Shredder_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_Shredder>(intPtr);
    }

    /// <summary>
    /// Tick reducer with the two-slot action-plus-state layout. Every call crosses into native code
    /// and allocates a fresh stack argument array.
    /// </summary>
    [CallerCount(0)]
    public unsafe static State_Web_Shredder RA_Tick(Ac_Shredder_Tick ac, State_Web_Shredder state)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Tick_Private_Static_State_Web_Shredder_Ac_Shredder_Tick_State_Web_Shredder_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_Shredder>(intPtr);
    }

    /// <summary>
    /// Builds a message from a key and a fallback by calling the native method. Both strings are
    /// converted to native strings on the way in, and the result is copied back as a managed
    /// string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263285, XrefRangeEnd = 263287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string DenyText(string key, string fallback)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(fallback);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DenyText_Private_Static_String_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Il2CppStringToManaged turns the native string pointer returned by the invoke into a
        // managed string, so callers get a managed string, not a native handle.
        return IL2CPP.Il2CppStringToManaged(ptr2);
    }

    /// <summary>
    /// Fills in tab data on the state from the open action. The slot order here is state at 0 and
    /// ac at 1, the reverse of the RA_ reducers, which lead with the action. Swapping the two
    /// arguments would hand the native method the wrong objects.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 263376, RefRangeEnd = 263377, XrefRangeStart = 263328, XrefRangeEnd = 263376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void BuildCartTabs(State_Web_Shredder state, Ac_Shredder_Open ac)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ac);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCartTabs_Private_Static_Void_State_Web_Shredder_Ac_Shredder_Open_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the tab list as the only slot and returns void, so any renaming the native method
    /// does happens in place on that native list.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 263448, RefRangeEnd = 263449, XrefRangeStart = 263377, XrefRangeEnd = 263448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void AppendDuplicateNameSuffix(ObservableList<Data_Web_Shredder_Tab> tabs)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(tabs);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendDuplicateNameSuffix_Private_Static_Void_ObservableList_1_Data_Web_Shredder_Tab_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Gets a float from the player state. For value-type returns, il2cpp_runtime_invoke gives back
    /// a boxed object, not the raw value.
    /// </summary>
    [CallerCount(0)]
    public unsafe static float GetCurrentHours(State_Data_Player playerState)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(playerState);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentHours_Private_Static_Single_State_Data_Player_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields the address of the boxed payload, which is read as a 4-byte
        // float. Reading it as any other type would misread those bytes.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Sums over a shredder item list in native code and returns an int. The list goes in the
    /// single argument slot.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 263523, RefRangeEnd = 263527, XrefRangeStart = 263514, XrefRangeEnd = 263523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int SumCells(ObservableList<Data_Web_Shredder_Item> list)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SumCells_Private_Static_Int32_ObservableList_1_Data_Web_Shredder_Item_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same unboxing as GetCurrentHours, but the payload is read as a 4-byte int to match the
        // native Int32 return.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Public entry point that hands an action, typed only as BaseReduxAction, to the native open
    /// trigger. It returns nothing, so any state change happens on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263546, XrefRangeEnd = 263604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_Open(BaseReduxAction baseAction)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        // The invoke result is ignored because the native trigger returns void; failures are
        // reported only through exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native trigger for showing the UI. It takes one action slot and returns void.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263604, XrefRangeEnd = 263625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_ShowUI(BaseReduxAction baseAction)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native trigger for closing. The action is passed by its base type, so the native side
    /// receives whatever concrete action object the caller supplies.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263625, XrefRangeEnd = 263654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_Close(BaseReduxAction baseAction)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native trigger for a tab switch, single action slot, no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263654, XrefRangeEnd = 263722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_SwitchTab(BaseReduxAction baseAction)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_SwitchTab_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native trigger for a key-driven tab switch; same one-slot, void shape as the other triggers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263722, XrefRangeEnd = 263783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_SwitchTabByKey(BaseReduxAction baseAction)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_SwitchTabByKey_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native trigger for moving an item. Only the action crosses over, so the trigger itself
    /// receives no state argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263783, XrefRangeEnd = 263805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_ItemMove(BaseReduxAction baseAction)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ItemMove_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native trigger for an item click, one slot, void.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263805, XrefRangeEnd = 263837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_ItemClick(BaseReduxAction baseAction)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ItemClick_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native trigger for starting, with the same single action slot and exception check as every
    /// trigger.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263837, XrefRangeEnd = 263860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_Start(BaseReduxAction baseAction)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Start_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native trigger for taking everything, one action slot, nothing returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263860, XrefRangeEnd = 263885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_TakeAll(BaseReduxAction baseAction)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_TakeAll_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native trigger for refreshing the bag. Unlike RA_RefreshBag, the caller supplies no state
    /// slices, only the action.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263885, XrefRangeEnd = 263943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_RefreshBag(BaseReduxAction baseAction)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_RefreshBag_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native trigger for sorting; the caller passes just the action, whereas RA_Sort takes all six
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263943, XrefRangeEnd = 264001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_Sort(BaseReduxAction baseAction)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Sort_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native trigger for quick load, single action slot, void result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264001, XrefRangeEnd = 264023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_QuickLoad(BaseReduxAction baseAction)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_QuickLoad_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native trigger for updating item action marks. The caller passes one action and none of the
    /// state slices RA_UpdateItemActionMarks takes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264023, XrefRangeEnd = 264081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_UpdateItemActionMarks(BaseReduxAction baseAction)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_UpdateItemActionMarks_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native trigger for a state refresh, one slot, no return.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264081, XrefRangeEnd = 264103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_RefreshState(BaseReduxAction baseAction)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_RefreshState_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native trigger for a tick, one slot, void.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264103, XrefRangeEnd = 264124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_Tick(BaseReduxAction baseAction)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Tick_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native trigger for clearing the UI, typed like the others on BaseReduxAction.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264124, XrefRangeEnd = 264145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Clear-UI reducer: Ac_ClearUI in slot 0 and the shredder state in slot 1. It returns the
    /// state produced natively, or null for a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 264239, RefRangeEnd = 264240, XrefRangeStart = 264145, XrefRangeEnd = 264239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_Shredder RA_ClearUI(Ac_ClearUI ac, State_Web_Shredder state)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_Shredder_Ac_ClearUI_State_Web_Shredder_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_Web_Shredder>(intPtr);
    }

    /// <summary>
    /// Creates a new native instance. il2cpp_object_new allocates it, the pointer constructor binds
    /// this wrapper to it, and then the native parameterless constructor runs on it. The allocation
    /// must come first, because the native constructor needs an object to run on.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Reducer_Web_Shredder()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Web_Shredder>.NativeClassPtr))
    {
        IntPtr exc;
        // Passes this wrapper's native pointer as the instance and null for the arguments, since
        // the native constructor takes none.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object through the base class and runs no native
    /// constructor. This is the path that a pointer already held, such as one returned from native
    /// code, goes through.
    /// </summary>
    public Reducer_Web_Shredder(IntPtr pointer)
        : base(pointer)
    {
    }
}
