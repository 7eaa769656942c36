/*
 * Wraps a native IL2CPP object from HotUpdate.dll so managed code can call its OnLateUpdateAction
 * through Il2CppInterop. The static constructor resolves the class and method handles that the
 * call then dispatches through.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate;

public class ILateUpdateAction : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_OnLateUpdateAction_Public_Abstract_Virtual_New_Void_0;

    [CallerCount(0)]
    public unsafe virtual void OnLateUpdateAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Resolves the override for the object's runtime class before invoking, so a native
        // subclass's implementation runs. The null argument array suits a method with no
        // parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdateAction_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ILateUpdateAction()
    {
        Il2CppClassPointerStore<ILateUpdateAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "ILateUpdateAction");
        // The class pointer must be stored first because the token lookup searches within that
        // class.
        NativeMethodInfoPtr_OnLateUpdateAction_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILateUpdateAction>.NativeClassPtr, 100674481);
    }

    public ILateUpdateAction(IntPtr pointer) : base(pointer)
    {
    }
}
