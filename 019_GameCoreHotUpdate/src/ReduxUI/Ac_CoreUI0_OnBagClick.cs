/*
 * Wraps a native action class with no fields. It has a static SendAction that runs the native
 * static method and a constructor that builds a native instance. Both depend on method handles
 * that the static constructor resolves by token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_CoreUI0_OnBagClick : BaseReduxAction
{
    /// <summary>
    /// Calls the native static method with no receiver and no arguments. If exc comes back set, it
    /// is raised as a managed exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 154393, RefRangeEnd = 154394, XrefRangeStart = 154378, XrefRangeEnd = 154393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SendAction()
    {
        IntPtr exc = (IntPtr)0;
        IntPtr** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI0_OnBagClick.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, (IntPtr)0, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The native allocation happens before the native constructor call, so that call has an
    /// instance to run on.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_CoreUI0_OnBagClick() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI0_OnBagClick>.NativeClassPtr))
    {
        IntPtr exc = (IntPtr)0;
        IntPtr** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI0_OnBagClick.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists; its constructor is not run again.
    /// </summary>
    public Ac_CoreUI0_OnBagClick(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Looks up the class and runs its static initialization before resolving the two method tokens
    /// against it.
    /// </summary>
    static Ac_CoreUI0_OnBagClick()
    {
        Il2CppClassPointerStore<Ac_CoreUI0_OnBagClick>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI0_OnBagClick");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI0_OnBagClick>.NativeClassPtr);
        Ac_CoreUI0_OnBagClick.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_OnBagClick>.NativeClassPtr, 100676492);
        Ac_CoreUI0_OnBagClick.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_OnBagClick>.NativeClassPtr, 100676493);
    }
}
