/*
 * Wraps a native IL2CPP action class from HotUpdate.dll that has no payload and only exposes a
 * static SendAction with no arguments. The static constructor resolves the class and two method
 * handles, which the static method and the default constructor then use. Calls are forwarded
 * through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_MainUI_Settings : BaseReduxAction
{
    private static readonly System.IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Ac_MainUI_Settings()
    {
        // Records the class pointer that il2cpp_object_new in the default constructor depends on.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_MainUI_Settings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_MainUI_Settings");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_MainUI_Settings>.NativeClassPtr);
        // SendAction and the constructor are looked up by metadata token on the resolved class.
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_MainUI_Settings>.NativeClassPtr, 100679615);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_MainUI_Settings>.NativeClassPtr, 100679616);
    }

    /// <summary>
    /// Forwards to the native static SendAction, passing no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 168103, RefRangeEnd = 168104, XrefRangeStart = 168088, XrefRangeEnd = 168103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe void SendAction()
    {
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr* args = null;
        // The instance is IntPtr.Zero because the method is static, and args is null because there
        // are no parameters.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, System.IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native instance, wraps it, and then runs the native constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(5422)]
    public unsafe Ac_MainUI_Settings()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_MainUI_Settings>.NativeClassPtr))
    {
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr* args = null;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything.
    /// </summary>
    public Ac_MainUI_Settings(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
