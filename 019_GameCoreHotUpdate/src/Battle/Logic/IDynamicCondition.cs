/*
 * Lets managed code call three methods of a native IL2CPP class from HotUpdate.dll: IsValid and
 * OnInitConfig, which take a Config_Event, and Test, which takes a DynamicEventArgs and a
 * DynamicEventSave. The static constructor resolves the native class once, then the handle of each
 * method. Each wrapper method packs its arguments into a pointer array and resolves the override
 * for this object's runtime class. It then invokes that override through the IL2CPP runtime and
 * rethrows any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace GameCore.HotUpdate.Battle.Logic;

public class IDynamicCondition : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IDynamicCondition()
    {
        // The class pointer is stored first because every method lookup below reads it; moving it
        // after them would resolve the methods against an unset class.
        Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.IDynamicCondition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "IDynamicCondition");
        IDynamicCondition.NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_Config_Event_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.IDynamicCondition>.NativeClassPtr, 100713053);
        IDynamicCondition.NativeMethodInfoPtr_OnInitConfig_Public_Abstract_Virtual_New_Void_Config_Event_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.IDynamicCondition>.NativeClassPtr, 100713054);
        IDynamicCondition.NativeMethodInfoPtr_Test_Public_Abstract_Virtual_New_Boolean_DynamicEventArgs_DynamicEventSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.IDynamicCondition>.NativeClassPtr, 100713055);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_Config_Event_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual bool IsValid(global::GameCore.HotUpdate.Config_Event config)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        System.IntPtr* ptr2 = stackalloc nint[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(config);
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so a subclass override runs. il2cpp_runtime_invoke then calls it and reports any
        // native exception through ptr instead of letting it propagate.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDynamicCondition.NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_Config_Event_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // A non-zero exception pointer becomes a managed exception here, so the result below is
        // only read after a call that succeeded.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The invoke returns the bool boxed as a native object; unboxing gives a pointer to its
        // payload, which is read as a bool.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnInitConfig_Public_Abstract_Virtual_New_Void_Config_Event_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void OnInitConfig(global::GameCore.HotUpdate.Config_Event config)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        System.IntPtr* ptr2 = stackalloc nint[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(config);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDynamicCondition.NativeMethodInfoPtr_OnInitConfig_Public_Abstract_Virtual_New_Void_Config_Event_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Test_Public_Abstract_Virtual_New_Boolean_DynamicEventArgs_DynamicEventSave_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual bool Test(global::GameCore.HotUpdate.Battle.Logic.DynamicEventArgs args, global::GameCore.HotUpdate.DynamicEventSave save)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // There are two slots because there are two parameters. args goes in slot 0 and save in
        // slot 1, matching the native parameter order; swapping them would pass each parameter the
        // wrong object.
        System.IntPtr* ptr2 = stackalloc nint[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(args);
        *(IntPtr*)(ptr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(save);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDynamicCondition.NativeMethodInfoPtr_Test_Public_Abstract_Virtual_New_Boolean_DynamicEventArgs_DynamicEventSave_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address; no native object is created
    /// here.
    /// </summary>
    public IDynamicCondition(System.IntPtr pointer) : base(pointer)
    {
    }
}
