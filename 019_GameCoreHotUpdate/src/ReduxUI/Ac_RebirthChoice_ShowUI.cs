/*
 * Wraps a native action class from HotUpdate.dll so managed code can construct it or fire its
 * static SendAction. The static constructor resolves the native class and method handles once.
 * Every later call goes through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_RebirthChoice_ShowUI : BaseReduxAction
{
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Ac_RebirthChoice_ShowUI(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Passes IntPtr.Zero as the instance because the native method is static, and a null argument
    /// array because it takes no parameters.
    /// </summary>
    public static unsafe void SendAction()
    {
        IntPtr value = default(IntPtr);
        void* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(Ac_RebirthChoice_ShowUI.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)(void*)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Allocates the native object first and hands its pointer to the wrapping constructor. It then
    /// runs the native parameterless constructor on that object.
    /// </summary>
    public unsafe Ac_RebirthChoice_ShowUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_RebirthChoice_ShowUI>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        void* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(Ac_RebirthChoice_ShowUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    static Ac_RebirthChoice_ShowUI()
    {
        // The class pointer is stored first because the initialisation call and both method
        // lookups below read it.
        Il2CppClassPointerStore<Ac_RebirthChoice_ShowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_RebirthChoice_ShowUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_RebirthChoice_ShowUI>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RebirthChoice_ShowUI>.NativeClassPtr, 100678491);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RebirthChoice_ShowUI>.NativeClassPtr, 100678492);
    }
}
