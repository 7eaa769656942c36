/*
 * Wraps the native IL2CPP class of the same name in HotUpdate.dll, exposing IsValid, OnInitConfig
 * and DoResult. It follows the same call path as the condition wrapper, but its third method
 * returns nothing. Method handles are resolved once in the static constructor and reused on every
 * call. Each call resolves the override for the object's runtime class, invokes it with an
 * argument pointer array, and then checks for a native exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace GameCore.HotUpdate.Battle.Logic;

public class IDynamicResult : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IDynamicResult()
    {
        Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.IDynamicResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "IDynamicResult");
        // Each handle is looked up by token inside the class resolved just above and cached in a
        // static readonly field, so later calls do no lookup.
        IDynamicResult.NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_Config_Event_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.IDynamicResult>.NativeClassPtr, 100713056);
        IDynamicResult.NativeMethodInfoPtr_OnInitConfig_Public_Abstract_Virtual_New_Void_Config_Event_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.IDynamicResult>.NativeClassPtr, 100713057);
        IDynamicResult.NativeMethodInfoPtr_DoResult_Public_Abstract_Virtual_New_Void_DynamicEventArgs_DynamicEventSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.IDynamicResult>.NativeClassPtr, 100713058);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_Config_Event_0;

    /// <summary>
    /// Dispatch is virtual on the native side, so the answer comes from whatever implementation the
    /// object's runtime class provides for the given config.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual bool IsValid(global::GameCore.HotUpdate.Config_Event config)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // One pointer-sized slot holds the config's native pointer; the runtime reads arguments
        // from this array in declaration order.
        System.IntPtr* ptr2 = stackalloc nint[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(config);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDynamicResult.NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_Config_Event_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnInitConfig_Public_Abstract_Virtual_New_Void_Config_Event_0;

    /// <summary>
    /// Uses the same dispatch as IsValid, but the native method is void, so nothing is unboxed and
    /// only the exception check follows the call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void OnInitConfig(global::GameCore.HotUpdate.Config_Event config)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        System.IntPtr* ptr2 = stackalloc nint[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(config);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDynamicResult.NativeMethodInfoPtr_OnInitConfig_Public_Abstract_Virtual_New_Void_Config_Event_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_DoResult_Public_Abstract_Virtual_New_Void_DynamicEventArgs_DynamicEventSave_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void DoResult(global::GameCore.HotUpdate.Battle.Logic.DynamicEventArgs args, global::GameCore.HotUpdate.DynamicEventSave save)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // Slot 0 holds args and slot 1 holds save, in the order the native DoResult declares them.
        System.IntPtr* ptr2 = stackalloc nint[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(args);
        *(IntPtr*)(ptr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(save);
        // The invoke's return value is discarded since DoResult is void; ptr receives any native
        // exception, and the next line raises it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDynamicResult.NativeMethodInfoPtr_DoResult_Public_Abstract_Virtual_New_Void_DynamicEventArgs_DynamicEventSave_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public IDynamicResult(System.IntPtr pointer) : base(pointer)
    {
    }
}
