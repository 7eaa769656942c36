/*
 * Wraps a native action class that holds no data. A static SendAction forwards to the native
 * static method, and the parameterless constructor creates and initializes a native instance. The
 * static constructor must resolve both method handles by token before either member is used.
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

public class Ac_CoreUI0_OnChecklistEntryClick : BaseReduxAction
{
    /// <summary>
    /// Calls the native static method with a zero instance pointer and a null argument array,
    /// because it is static and takes no parameters. A native exception is rethrown in managed
    /// code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 154409, RefRangeEnd = 154410, XrefRangeStart = 154394, XrefRangeEnd = 154409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SendAction()
    {
        IntPtr exc = (IntPtr)0;
        IntPtr** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI0_OnChecklistEntryClick.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, (IntPtr)0, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, and only then runs
    /// the native constructor on it.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_CoreUI0_OnChecklistEntryClick() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI0_OnChecklistEntryClick>.NativeClassPtr))
    {
        IntPtr exc = (IntPtr)0;
        IntPtr** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI0_OnChecklistEntryClick.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native pointer without running any native constructor.
    /// </summary>
    public Ac_CoreUI0_OnChecklistEntryClick(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer has to be set and initialized before the method tokens are resolved,
    /// because every lookup takes it.
    /// </summary>
    static Ac_CoreUI0_OnChecklistEntryClick()
    {
        Il2CppClassPointerStore<Ac_CoreUI0_OnChecklistEntryClick>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI0_OnChecklistEntryClick");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI0_OnChecklistEntryClick>.NativeClassPtr);
        Ac_CoreUI0_OnChecklistEntryClick.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_OnChecklistEntryClick>.NativeClassPtr, 100676494);
        Ac_CoreUI0_OnChecklistEntryClick.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_OnChecklistEntryClick>.NativeClassPtr, 100676495);
    }
}
