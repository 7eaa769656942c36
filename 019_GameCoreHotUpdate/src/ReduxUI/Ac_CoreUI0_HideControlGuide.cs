/*
 * Wraps a native action class that carries no data of its own. It offers a static SendAction that
 * calls the matching native static method, and a constructor that creates a native instance. The
 * static constructor resolves the class and both method handles before either member can run.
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

public class Ac_CoreUI0_HideControlGuide : BaseReduxAction
{
    /// <summary>
    /// Calls the native static method with a zero instance pointer, since a static call has no
    /// receiver, and with no arguments. Any native exception is rethrown in managed code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 154361, RefRangeEnd = 154362, XrefRangeStart = 154346, XrefRangeEnd = 154361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SendAction()
    {
        IntPtr exc = (IntPtr)0;
        IntPtr** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI0_HideControlGuide.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, (IntPtr)0, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocates the native object first, so the native constructor then runs on an instance that
    /// already exists.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_CoreUI0_HideControlGuide() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI0_HideControlGuide>.NativeClassPtr))
    {
        IntPtr exc = (IntPtr)0;
        IntPtr** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI0_HideControlGuide.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public Ac_CoreUI0_HideControlGuide(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored before the token lookups, because each lookup takes it as
    /// input.
    /// </summary>
    static Ac_CoreUI0_HideControlGuide()
    {
        Il2CppClassPointerStore<Ac_CoreUI0_HideControlGuide>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI0_HideControlGuide");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI0_HideControlGuide>.NativeClassPtr);
        Ac_CoreUI0_HideControlGuide.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_HideControlGuide>.NativeClassPtr, 100676486);
        Ac_CoreUI0_HideControlGuide.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_HideControlGuide>.NativeClassPtr, 100676487);
    }
}
