/*
 * Exposes a native IL2CPP class, Reducer_Web_ItemDetailPopup from HotUpdate.dll, to managed code
 * so it can be called like an ordinary C# class. The static constructor runs first: it finds the
 * native class, runs its class initializer, and stores handles to two static fields and to the
 * class's methods. Every static method follows the same steps. It packs its arguments into a
 * stack-allocated pointer array, calls il2cpp_runtime_invoke with a null instance, and rethrows
 * any native exception. It then turns the returned pointer into a managed object, or unboxes it
 * when the result is a value type. The two properties read and write the native static fields
 * directly, so managed and native code share the same values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Cysharp.Threading.Tasks;
using R3;
namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Holds no managed state of its own. Each member either reaches the native class through a handle
/// stored in the static fields below or wraps a native instance by pointer. All of those handles
/// are filled in by the static constructor before any member can use them.
/// </summary>
public class Reducer_Web_ItemDetailPopup : BaseStateReducer
{
    /// <summary>
    /// Field handle for the native static field DailyNoAttr. The static constructor sets it once,
    /// and the DailyNoAttr property reads and writes through it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DailyNoAttr;

    /// <summary>
    /// Field handle for the native static field ShelfLifePlaceholder, used by the
    /// ShelfLifePlaceholder property in the same way.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ShelfLifePlaceholder;

    /// <summary>
    /// Method handles, one per native method, each passed to il2cpp_runtime_invoke by the wrapper
    /// of the same name. Every name spells out the native method's return and parameter types,
    /// which tells apart native overloads that share a short name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_Web_ItemDetailPopup_Ac_ItemDetailPopup_OpenUI_State_Web_ItemDetailPopup_State_Data_Player_State_Data_Item_State_Data_WorldState_State_Data_Buff_0;

    private static readonly nint NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_ItemDetailPopup_Ac_ItemDetailPopup_Close_State_Web_ItemDetailPopup_0;

    private static readonly nint NativeMethodInfoPtr_RA_TrapTalentInfo_Private_Static_State_Web_ItemDetailPopup_Ac_ItemDetailPopup_TrapTalentInfo_State_Web_ItemDetailPopup_0;

    /// <summary>
    /// Handle for the native method that returns a float. Its wrapper has to unbox the result
    /// instead of looking it up in the object pool.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetCookDishNourishRatio_Private_Static_Single_State_Data_Buff_0;

    private static readonly nint NativeMethodInfoPtr_FormatTrapInterval_Private_Static_String_Double_0;

    private static readonly nint NativeMethodInfoPtr_RA_Click_Private_Static_State_Web_ItemDetailPopup_Ac_ItemDetailPopup_Click_State_Web_ItemDetailPopup_0;

    private static readonly nint NativeMethodInfoPtr_RA_Buy_Private_Static_State_Web_ItemDetailPopup_Ac_ItemDetailPopup_Buy_State_Web_ItemDetailPopup_0;

    private static readonly nint NativeMethodInfoPtr_RA_SeeDetails_Private_Static_State_Web_ItemDetailPopup_Ac_ItemDetailPopup_SeeDetails_State_Web_ItemDetailPopup_0;

    private static readonly nint NativeMethodInfoPtr_RA_UseVerifyResult_Private_Static_State_Web_ItemDetailPopup_Ac_ItemDetailPopup_UseVerifyResult_State_Web_ItemDetailPopup_0;

    private static readonly nint NativeMethodInfoPtr_RA_RefreshUI_Private_Static_State_Web_ItemDetailPopup_Ac_ItemDetailPopup_RefreshUI_State_Web_ItemDetailPopup_State_Data_Player_State_Data_Item_State_Data_WorldState_State_Data_Buff_0;

    private static readonly nint NativeMethodInfoPtr_GetUseActionLabel_Private_Static_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CalcEffectiveBurnValue_Private_Static_Int32_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetItemType_Private_Static_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetDailyEffectEnd_Private_Static_Il2CppStructArray_1_Single_Config_Item_0;

    private static readonly nint NativeMethodInfoPtr_SetShelfLifeParts_Private_Static_Void_State_Web_ItemDetailPopup_String_String_0;

    private static readonly nint NativeMethodInfoPtr_UpdateUIData_Private_Static_Void_State_Web_ItemDetailPopup_Int64_Int64_Int32_Single_TipsType_Int32_Single_Int32_State_Data_Player_State_Data_Item_State_Data_WorldState_State_Data_Buff_0;

    /// <summary>
    /// Handles for the native Trigger_ methods. Each one takes a single BaseReduxAction and returns
    /// nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0;

    private static readonly nint NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0;

    private static readonly nint NativeMethodInfoPtr_Trigger_RA_TrapTalentInfo_Public_Static_Void_BaseReduxAction_0;

    private static readonly nint NativeMethodInfoPtr_Trigger_RA_Click_Public_Static_Void_BaseReduxAction_0;

    private static readonly nint NativeMethodInfoPtr_Trigger_RA_Buy_Public_Static_Void_BaseReduxAction_0;

    private static readonly nint NativeMethodInfoPtr_Trigger_RA_SeeDetails_Public_Static_Void_BaseReduxAction_0;

    private static readonly nint NativeMethodInfoPtr_Trigger_RA_UseVerifyResult_Public_Static_Void_BaseReduxAction_0;

    private static readonly nint NativeMethodInfoPtr_Trigger_RA_RefreshUI_Public_Static_Void_BaseReduxAction_0;

    private static readonly nint NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;

    private static readonly nint NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_ItemDetailPopup_Ac_ClearUI_State_Web_ItemDetailPopup_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the public parameterless constructor
    /// runs on a freshly allocated native object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native static float array DailyNoAttr. Nothing is cached on the managed
    /// side, so every get reflects the current native value.
    /// </summary>
    public unsafe static Il2CppStructArray<float> DailyNoAttr
    {
        get
        {
            IntPtr value;
            // Copies the field's object reference into the local pointer value, so the getter
            // works with the raw native address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DailyNoAttr, &value);
            IntPtr intPtr = value;
            Il2CppStructArray<float> result;
            // A zero address means the native field holds null. Null is returned rather than a
            // wrapper around an invalid pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Asks Il2CppObjectPool for a managed Il2CppStructArray<float> that represents the
                // native array at this address.
                Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
                result = (Il2CppStructArray<float>)(object)il2CppObjectBase;
            }
            return result;
        }
        set
        {
            // Stores the native pointer behind the given wrapper into the static field. Native
            // code reading DailyNoAttr afterwards sees the new array.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DailyNoAttr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native static string array ShelfLifePlaceholder. The getter and setter
    /// follow the same pattern as DailyNoAttr, with an Il2CppStringArray wrapper instead.
    /// </summary>
    public unsafe static Il2CppStringArray ShelfLifePlaceholder
    {
        get
        {
            IntPtr value;
            // The field value is a reference, so the call writes a pointer-sized address into
            // value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShelfLifePlaceholder, &value);
            IntPtr intPtr = value;
            Il2CppStringArray result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps a non-zero address as an Il2CppStringArray taken from the object pool.
                Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
                result = (Il2CppStringArray)(object)il2CppObjectBase;
            }
            return result;
        }
        set
        {
            // Writes the wrapper's native pointer back into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShelfLifePlaceholder, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before any member of the class is used and fills every handle field above. A
    /// lookup that fails here leaves the matching handle unset, and later calls through that handle
    /// pass it to the runtime as is.
    /// </summary>
    static Reducer_Web_ItemDetailPopup()
    {
        // Finds the native class by assembly, namespace and class name. Every lookup below passes
        // this pointer, so it must be stored first.
        Il2CppClassPointerStore<Reducer_Web_ItemDetailPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_Web_ItemDetailPopup");
        // Runs the native class's static initialization. Native static fields such as DailyNoAttr
        // hold their initial values before the first read through the properties.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_Web_ItemDetailPopup>.NativeClassPtr);
        // Field handles are looked up by field name, so they depend only on the native field names
        // staying the same.
        NativeFieldInfoPtr_DailyNoAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_ItemDetailPopup>.NativeClassPtr, "DailyNoAttr");
        NativeFieldInfoPtr_ShelfLifePlaceholder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_ItemDetailPopup>.NativeClassPtr, "ShelfLifePlaceholder");
        // Method handles are looked up by metadata token instead of by name. Each token must match
        // the native method the field is named for, or calls go to a different method.
        NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_Web_ItemDetailPopup_Ac_ItemDetailPopup_OpenUI_State_Web_ItemDetailPopup_State_Data_Player_State_Data_Item_State_Data_WorldState_State_Data_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ItemDetailPopup>.NativeClassPtr, 100685113);
        NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_ItemDetailPopup_Ac_ItemDetailPopup_Close_State_Web_ItemDetailPopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ItemDetailPopup>.NativeClassPtr, 100685114);
        NativeMethodInfoPtr_RA_TrapTalentInfo_Private_Static_State_Web_ItemDetailPopup_Ac_ItemDetailPopup_TrapTalentInfo_State_Web_ItemDetailPopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ItemDetailPopup>.NativeClassPtr, 100685115);
        NativeMethodInfoPtr_GetCookDishNourishRatio_Private_Static_Single_State_Data_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ItemDetailPopup>.NativeClassPtr, 100685116);
        NativeMethodInfoPtr_FormatTrapInterval_Private_Static_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ItemDetailPopup>.NativeClassPtr, 100685117);
        NativeMethodInfoPtr_RA_Click_Private_Static_State_Web_ItemDetailPopup_Ac_ItemDetailPopup_Click_State_Web_ItemDetailPopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ItemDetailPopup>.NativeClassPtr, 100685118);
        NativeMethodInfoPtr_RA_Buy_Private_Static_State_Web_ItemDetailPopup_Ac_ItemDetailPopup_Buy_State_Web_ItemDetailPopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ItemDetailPopup>.NativeClassPtr, 100685119);
        NativeMethodInfoPtr_RA_SeeDetails_Private_Static_State_Web_ItemDetailPopup_Ac_ItemDetailPopup_SeeDetails_State_Web_ItemDetailPopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ItemDetailPopup>.NativeClassPtr, 100685120);
        NativeMethodInfoPtr_RA_UseVerifyResult_Private_Static_State_Web_ItemDetailPopup_Ac_ItemDetailPopup_UseVerifyResult_State_Web_ItemDetailPopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ItemDetailPopup>.NativeClassPtr, 100685121);
        NativeMethodInfoPtr_RA_RefreshUI_Private_Static_State_Web_ItemDetailPopup_Ac_ItemDetailPopup_RefreshUI_State_Web_ItemDetailPopup_State_Data_Player_State_Data_Item_State_Data_WorldState_State_Data_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ItemDetailPopup>.NativeClassPtr, 100685122);
        NativeMethodInfoPtr_GetUseActionLabel_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ItemDetailPopup>.NativeClassPtr, 100685123);
        NativeMethodInfoPtr_CalcEffectiveBurnValue_Private_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ItemDetailPopup>.NativeClassPtr, 100685124);
        NativeMethodInfoPtr_GetItemType_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ItemDetailPopup>.NativeClassPtr, 100685125);
        NativeMethodInfoPtr_GetDailyEffectEnd_Private_Static_Il2CppStructArray_1_Single_Config_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ItemDetailPopup>.NativeClassPtr, 100685126);
        NativeMethodInfoPtr_SetShelfLifeParts_Private_Static_Void_State_Web_ItemDetailPopup_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ItemDetailPopup>.NativeClassPtr, 100685127);
        NativeMethodInfoPtr_UpdateUIData_Private_Static_Void_State_Web_ItemDetailPopup_Int64_Int64_Int32_Single_TipsType_Int32_Single_Int32_State_Data_Player_State_Data_Item_State_Data_WorldState_State_Data_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ItemDetailPopup>.NativeClassPtr, 100685128);
        NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ItemDetailPopup>.NativeClassPtr, 100685129);
        NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ItemDetailPopup>.NativeClassPtr, 100685130);
        NativeMethodInfoPtr_Trigger_RA_TrapTalentInfo_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ItemDetailPopup>.NativeClassPtr, 100685131);
        NativeMethodInfoPtr_Trigger_RA_Click_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ItemDetailPopup>.NativeClassPtr, 100685132);
        NativeMethodInfoPtr_Trigger_RA_Buy_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ItemDetailPopup>.NativeClassPtr, 100685133);
        NativeMethodInfoPtr_Trigger_RA_SeeDetails_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ItemDetailPopup>.NativeClassPtr, 100685134);
        NativeMethodInfoPtr_Trigger_RA_UseVerifyResult_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ItemDetailPopup>.NativeClassPtr, 100685135);
        NativeMethodInfoPtr_Trigger_RA_RefreshUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ItemDetailPopup>.NativeClassPtr, 100685136);
        NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ItemDetailPopup>.NativeClassPtr, 100685137);
        NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_ItemDetailPopup_Ac_ClearUI_State_Web_ItemDetailPopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ItemDetailPopup>.NativeClassPtr, 100685138);
        // Handle for the native constructor, used by the public parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ItemDetailPopup>.NativeClassPtr, 100685139);
    }

    /// <summary>
    /// Forwards to the native RA_OpenUI with an action, the popup state and four data states, and
    /// returns the popup state the native method produces. That state may be null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 235647, RefRangeEnd = 235648, XrefRangeStart = 235580, XrefRangeEnd = 235647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_ItemDetailPopup RA_OpenUI(Ac_ItemDetailPopup_OpenUI ac, State_Web_ItemDetailPopup state, State_Data_Player worldState, State_Data_Item itemState, State_Data_WorldState worldStateData, State_Data_Buff buffState)
    {
        // Receives the native exception object, if any, from il2cpp_runtime_invoke. It stays zero
        // when the call succeeds.
        IntPtr exc = default(IntPtr);
        // One slot per native parameter. The native method reads the slots by position, so their
        // order must match its signature exactly.
        IntPtr* ptr = stackalloc IntPtr[6];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        // Arguments are matched by slot, not by name. Slot 2 gets the State_Data_Player passed as
        // worldState, slot 3 the State_Data_Item, slot 4 the State_Data_WorldState passed as
        // worldStateData, and slot 5 the State_Data_Buff.
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(worldState);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(itemState);
        ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(worldStateData);
        ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(buffState);
        // IntPtr.Zero is passed as the instance because the native method is static. The return
        // value is a pointer to the resulting native object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OpenUI_Private_Static_State_Web_ItemDetailPopup_Ac_ItemDetailPopup_OpenUI_State_Web_ItemDetailPopup_State_Data_Player_State_Data_Item_State_Data_WorldState_State_Data_Buff_0, IntPtr.Zero, (void**)ptr, out exc);
        // Throws a managed exception if the native call raised one. It runs before the result is
        // read, because a failed call returns no usable pointer.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        State_Web_ItemDetailPopup result;
        // A zero return means the native method returned null, and null is passed through to the
        // caller.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the returned native object through the object pool, giving the caller a
            // managed State_Web_ItemDetailPopup.
            Il2CppObjectBase asset = Il2CppObjectPool.Get<State_Web_ItemDetailPopup>(intPtr2);
            result = (State_Web_ItemDetailPopup)(object)asset;
        }
        return result;
    }

    /// <summary>
    /// Forwards an Ac_ItemDetailPopup_Close action and the current popup state to the native
    /// RA_Close and returns the state it produces, or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235648, XrefRangeEnd = 235652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_ItemDetailPopup RA_Close(Ac_ItemDetailPopup_Close ac, State_Web_ItemDetailPopup state)
    {
        IntPtr exc = default(IntPtr);
        // Two slots: the action first, then the state, matching the native parameter order.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        // Static call again, so no instance pointer is passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_ItemDetailPopup_Ac_ItemDetailPopup_Close_State_Web_ItemDetailPopup_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        State_Web_ItemDetailPopup result;
        // A zero result is turned into a null state instead of a wrapped pointer.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            Il2CppObjectBase asset = Il2CppObjectPool.Get<State_Web_ItemDetailPopup>(intPtr2);
            result = (State_Web_ItemDetailPopup)(object)asset;
        }
        return result;
    }

    /// <summary>
    /// Same two-argument pattern as RA_Close, for an Ac_ItemDetailPopup_TrapTalentInfo action. The
    /// native method computes the new state, and this wrapper only marshals its inputs and result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235652, XrefRangeEnd = 235660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_ItemDetailPopup RA_TrapTalentInfo(Ac_ItemDetailPopup_TrapTalentInfo ac, State_Web_ItemDetailPopup state)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        // A native exception in this call surfaces through the next line before any result is
        // read.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_TrapTalentInfo_Private_Static_State_Web_ItemDetailPopup_Ac_ItemDetailPopup_TrapTalentInfo_State_Web_ItemDetailPopup_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        State_Web_ItemDetailPopup result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            Il2CppObjectBase asset = Il2CppObjectPool.Get<State_Web_ItemDetailPopup>(intPtr2);
            result = (State_Web_ItemDetailPopup)(object)asset;
        }
        return result;
    }

    /// <summary>
    /// Calls the native GetCookDishNourishRatio with a State_Data_Buff and returns its float
    /// result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 235685, RefRangeEnd = 235686, XrefRangeStart = 235660, XrefRangeEnd = 235685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static float GetCookDishNourishRatio(State_Data_Buff buffState)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(buffState);
        // For a value-type return, il2cpp_runtime_invoke hands back a boxed object, not the float
        // itself.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCookDishNourishRatio_Private_Static_Single_State_Data_Buff_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes to get the address of the float inside the box, then reads it. This must happen
        // only after the exception check, because a failed call leaves no box to read.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards an Ac_ItemDetailPopup_Click action and the popup state to the native RA_Click and
    /// returns the resulting state, null included.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235712, XrefRangeEnd = 235715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_ItemDetailPopup RA_Click(Ac_ItemDetailPopup_Click ac, State_Web_ItemDetailPopup state)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Click_Private_Static_State_Web_ItemDetailPopup_Ac_ItemDetailPopup_Click_State_Web_ItemDetailPopup_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        State_Web_ItemDetailPopup result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            Il2CppObjectBase asset = Il2CppObjectPool.Get<State_Web_ItemDetailPopup>(intPtr2);
            result = (State_Web_ItemDetailPopup)(object)asset;
        }
        return result;
    }

    /// <summary>
    /// Forwards an Ac_ItemDetailPopup_Buy action and the popup state to the native RA_Buy. Its
    /// marshalling is the same as the other two-argument reducers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235715, XrefRangeEnd = 235734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_ItemDetailPopup RA_Buy(Ac_ItemDetailPopup_Buy ac, State_Web_ItemDetailPopup state)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Buy_Private_Static_State_Web_ItemDetailPopup_Ac_ItemDetailPopup_Buy_State_Web_ItemDetailPopup_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        State_Web_ItemDetailPopup result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            Il2CppObjectBase asset = Il2CppObjectPool.Get<State_Web_ItemDetailPopup>(intPtr2);
            result = (State_Web_ItemDetailPopup)(object)asset;
        }
        return result;
    }

    /// <summary>
    /// Forwards an Ac_ItemDetailPopup_SeeDetails action and the popup state to the native
    /// RA_SeeDetails and wraps the returned state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235734, XrefRangeEnd = 235743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_ItemDetailPopup RA_SeeDetails(Ac_ItemDetailPopup_SeeDetails ac, State_Web_ItemDetailPopup state)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_SeeDetails_Private_Static_State_Web_ItemDetailPopup_Ac_ItemDetailPopup_SeeDetails_State_Web_ItemDetailPopup_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        State_Web_ItemDetailPopup result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            Il2CppObjectBase asset = Il2CppObjectPool.Get<State_Web_ItemDetailPopup>(intPtr2);
            result = (State_Web_ItemDetailPopup)(object)asset;
        }
        return result;
    }

    /// <summary>
    /// Forwards an Ac_ItemDetailPopup_UseVerifyResult action and the popup state to the native
    /// RA_UseVerifyResult, returning the produced state or null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 235795, RefRangeEnd = 235796, XrefRangeStart = 235743, XrefRangeEnd = 235795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_ItemDetailPopup RA_UseVerifyResult(Ac_ItemDetailPopup_UseVerifyResult ac, State_Web_ItemDetailPopup state)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_UseVerifyResult_Private_Static_State_Web_ItemDetailPopup_Ac_ItemDetailPopup_UseVerifyResult_State_Web_ItemDetailPopup_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        State_Web_ItemDetailPopup result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            Il2CppObjectBase asset = Il2CppObjectPool.Get<State_Web_ItemDetailPopup>(intPtr2);
            result = (State_Web_ItemDetailPopup)(object)asset;
        }
        return result;
    }

    /// <summary>
    /// Same six-argument shape as RA_OpenUI, for an Ac_ItemDetailPopup_RefreshUI action. It passes
    /// the popup state together with the player, item, world and buff data states.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235796, XrefRangeEnd = 235804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_ItemDetailPopup RA_RefreshUI(Ac_ItemDetailPopup_RefreshUI ac, State_Web_ItemDetailPopup state, State_Data_Player worldState, State_Data_Item itemState, State_Data_WorldState worldStateData, State_Data_Buff buffState)
    {
        IntPtr exc = default(IntPtr);
        // Six slots filled in native parameter order: action, popup state, State_Data_Player,
        // State_Data_Item, State_Data_WorldState, State_Data_Buff.
        IntPtr* ptr = stackalloc IntPtr[6];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(worldState);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(itemState);
        ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(worldStateData);
        ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(buffState);
        // Calls the native RA_RefreshUI statically. The result pointer is checked for an exception
        // and for zero before it is wrapped.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_RefreshUI_Private_Static_State_Web_ItemDetailPopup_Ac_ItemDetailPopup_RefreshUI_State_Web_ItemDetailPopup_State_Data_Player_State_Data_Item_State_Data_WorldState_State_Data_Buff_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        State_Web_ItemDetailPopup result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            Il2CppObjectBase asset = Il2CppObjectPool.Get<State_Web_ItemDetailPopup>(intPtr2);
            result = (State_Web_ItemDetailPopup)(object)asset;
        }
        return result;
    }

    /// <summary>
    /// Calls the native GetDailyEffectEnd with a Config_Item and returns the float array it
    /// produces. A null native result is returned as null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 235834, RefRangeEnd = 235835, XrefRangeStart = 235823, XrefRangeEnd = 235834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppStructArray<float> GetDailyEffectEnd(Config_Item itemConfig)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(itemConfig);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDailyEffectEnd_Private_Static_Il2CppStructArray_1_Single_Config_Item_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppStructArray<float> result;
        // Unlike GetCookDishNourishRatio, this array is a reference type, so the zero check and
        // pool lookup apply instead of unboxing.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            Il2CppObjectBase asset = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
            result = (Il2CppStructArray<float>)(object)asset;
        }
        return result;
    }

    /// <summary>
    /// Passes the popup state and two strings to the native SetShelfLifeParts. The native method
    /// returns nothing, so only exceptions come back.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 235848, RefRangeEnd = 235854, XrefRangeStart = 235835, XrefRangeEnd = 235848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SetShelfLifeParts(State_Web_ItemDetailPopup state, string format, string valueText)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
        // Managed strings cannot be passed as is, so each one is converted to a native string
        // before the call.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(format);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(valueText);
        // The return pointer is not used because the native method is void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetShelfLifeParts_Private_Static_Void_State_Web_ItemDetailPopup_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a BaseReduxAction to the native static Trigger_RA_OpenUI. Any native exception is
    /// rethrown on return, and nothing else comes back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236347, XrefRangeEnd = 236408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_OpenUI(BaseReduxAction baseAction)
    {
        IntPtr exc = default(IntPtr);
        // A single slot holds the native pointer of the action.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        // Static invocation with no instance, and the void result is not used.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OpenUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a BaseReduxAction to the native Trigger_RA_Close using the same one-slot,
    /// void-returning pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236408, XrefRangeEnd = 236436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_Close(BaseReduxAction baseAction)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a BaseReduxAction to the native Trigger_RA_TrapTalentInfo. Only a native exception
    /// comes back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236436, XrefRangeEnd = 236468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_TrapTalentInfo(BaseReduxAction baseAction)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_TrapTalentInfo_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a BaseReduxAction to the native Trigger_RA_Click.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236468, XrefRangeEnd = 236495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_Click(BaseReduxAction baseAction)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Click_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a BaseReduxAction to the native Trigger_RA_Buy, with the action in the single
    /// argument slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236495, XrefRangeEnd = 236538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_Buy(BaseReduxAction baseAction)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Buy_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a BaseReduxAction to the native Trigger_RA_SeeDetails.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236538, XrefRangeEnd = 236573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_SeeDetails(BaseReduxAction baseAction)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_SeeDetails_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a BaseReduxAction to the native Trigger_RA_UseVerifyResult.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236573, XrefRangeEnd = 236598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_UseVerifyResult(BaseReduxAction baseAction)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_UseVerifyResult_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a BaseReduxAction to the native Trigger_RA_RefreshUI.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236598, XrefRangeEnd = 236667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_RefreshUI(BaseReduxAction baseAction)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_RefreshUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a BaseReduxAction to the native Trigger_RA_ClearUI.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236667, XrefRangeEnd = 236691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards an Ac_ClearUI action and the popup state to the native RA_ClearUI and returns the
    /// resulting state, or null when the native method returns null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 236756, RefRangeEnd = 236757, XrefRangeStart = 236691, XrefRangeEnd = 236756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static State_Web_ItemDetailPopup RA_ClearUI(Ac_ClearUI ac, State_Web_ItemDetailPopup state)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_ItemDetailPopup_Ac_ClearUI_State_Web_ItemDetailPopup_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        State_Web_ItemDetailPopup result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            Il2CppObjectBase asset = Il2CppObjectPool.Get<State_Web_ItemDetailPopup>(intPtr2);
            result = (State_Web_ItemDetailPopup)(object)asset;
        }
        return result;
    }

    /// <summary>
    /// Creates a new native instance and runs its native parameterless constructor. The class is
    /// allocated by il2cpp_object_new first, then passed to the pointer constructor so this wrapper
    /// is bound to it.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Reducer_Web_ItemDetailPopup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Web_ItemDetailPopup>.NativeClassPtr))
    {
        // Collects any exception thrown by the native constructor.
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // Invokes the native constructor on this instance, which by now is bound to the native
        // object allocated in the constructor initializer. No arguments are passed, so the
        // argument pointer is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or running its
    /// native constructor. The public parameterless constructor also uses this form to bind a newly
    /// allocated object.
    /// </summary>
    public Reducer_Web_ItemDetailPopup(IntPtr pointer)
        : base(pointer)
    {
    }
}
