/*
 * Wraps a native action with no data of its own, so managed code can fire its static SendAction or
 * construct an instance. Both calls use handles cached by the static constructor and turn native
 * exceptions into managed ones.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_RebirthUpgrade_Close : BaseReduxAction
{
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Ac_RebirthUpgrade_Close(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static native call: no instance pointer and no argument array are passed.
    /// </summary>
    public static unsafe void SendAction()
    {
        IntPtr value = default(IntPtr);
        void* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(Ac_RebirthUpgrade_Close.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)(void*)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Creates the native object before running its native constructor, so the constructor runs on
    /// the allocation this wrapper holds.
    /// </summary>
    public unsafe Ac_RebirthUpgrade_Close()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_RebirthUpgrade_Close>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        void* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(Ac_RebirthUpgrade_Close.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    static Ac_RebirthUpgrade_Close()
    {
        // Resolves the class by assembly, namespace and name, and initialises it before its
        // methods are looked up.
        Il2CppClassPointerStore<Ac_RebirthUpgrade_Close>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_RebirthUpgrade_Close");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_RebirthUpgrade_Close>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RebirthUpgrade_Close>.NativeClassPtr, 100678503);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RebirthUpgrade_Close>.NativeClassPtr, 100678504);
    }
}
