/*
 * Wraps the native IUpdateAction class from HotUpdate.dll by pointer, resolving its class pointer
 * and the OnUpdateAction method handle once, when the type is initialised.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate;

public class IUpdateAction : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_OnUpdateAction_Public_Abstract_Virtual_New_Void_Single_Single_0;

    static IUpdateAction()
    {
        Il2CppClassPointerStore<IUpdateAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "IUpdateAction");
        NativeMethodInfoPtr_OnUpdateAction_Public_Abstract_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUpdateAction>.NativeClassPtr, 100674480);
    }

    public IUpdateAction(IntPtr pointer) : base(pointer)
    {
    }
}
