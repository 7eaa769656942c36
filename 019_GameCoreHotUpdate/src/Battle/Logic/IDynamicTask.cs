/*
 * Wraps the native IL2CPP class of the same name in HotUpdate.dll, exposing IsValid, OnInitConfig
 * and OnTestFinish. The static constructor binds the class and then caches the three method
 * handles. Each wrapper method marshals its object arguments as native pointers and dispatches
 * virtually on the native side. It turns any native exception into a managed one and unboxes bool
 * results before returning.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace GameCore.HotUpdate.Battle.Logic;

public class IDynamicTask : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IDynamicTask()
    {
        // Must run before the method lookups, which all pass this class pointer to find their
        // methods.
        Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.IDynamicTask>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "IDynamicTask");
        IDynamicTask.NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_Config_Event_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.IDynamicTask>.NativeClassPtr, 100713059);
        IDynamicTask.NativeMethodInfoPtr_OnInitConfig_Public_Abstract_Virtual_New_Void_Config_Event_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.IDynamicTask>.NativeClassPtr, 100713060);
        // The cached handle names the declared method; each call still resolves the actual
        // override from it.
        IDynamicTask.NativeMethodInfoPtr_OnTestFinish_Public_Abstract_Virtual_New_Boolean_DynamicEventArgs_DynamicEventSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.IDynamicTask>.NativeClassPtr, 100713061);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_Config_Event_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual bool IsValid(global::GameCore.HotUpdate.Config_Event config)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        System.IntPtr* ptr2 = stackalloc nint[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(config);
        // The override is resolved against the object's native runtime class, then invoked with
        // this object and the argument array; a native exception is captured in ptr instead of
        // being thrown.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDynamicTask.NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_Config_Event_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // Raising here means a failed call never reaches the unbox below.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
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
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDynamicTask.NativeMethodInfoPtr_OnInitConfig_Public_Abstract_Virtual_New_Void_Config_Event_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnTestFinish_Public_Abstract_Virtual_New_Boolean_DynamicEventArgs_DynamicEventSave_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual bool OnTestFinish(global::GameCore.HotUpdate.Battle.Logic.DynamicEventArgs args, global::GameCore.HotUpdate.DynamicEventSave save)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // There are two slots for the two parameters: args in slot 0, then save in slot 1,
        // matching the native signature's order.
        System.IntPtr* ptr2 = stackalloc nint[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(args);
        *(IntPtr*)(ptr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(save);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDynamicTask.NativeMethodInfoPtr_OnTestFinish_Public_Abstract_Virtual_New_Boolean_DynamicEventArgs_DynamicEventSave_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The boolean comes back boxed; the unboxed pointer addresses its value, which is
        // dereferenced as a bool.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Attaches this wrapper to an existing native object at the given address rather than
    /// allocating one.
    /// </summary>
    public IDynamicTask(System.IntPtr pointer) : base(pointer)
    {
    }
}
