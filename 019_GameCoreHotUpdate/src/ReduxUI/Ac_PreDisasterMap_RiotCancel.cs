/*
 * Wraps a native action class with a static SendAction and a parameterless constructor. Both reach
 * the runtime through il2cpp_runtime_invoke using handles that the static constructor resolves
 * once by metadata token, and both rethrow native exceptions as managed ones.
 */
using GameCore.HotUpdate;
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_PreDisasterMap_RiotCancel : BaseReduxAction
{
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Ac_PreDisasterMap_RiotCancel()
    {
        // The class pointer must be set before the lookups below, which read it from the same
        // store.
        Il2CppClassPointerStore<Ac_PreDisasterMap_RiotCancel>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_PreDisasterMap_RiotCancel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_PreDisasterMap_RiotCancel>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PreDisasterMap_RiotCancel>.NativeClassPtr, 100678345);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PreDisasterMap_RiotCancel>.NativeClassPtr, 100678346);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 162051, RefRangeStart = 162050, XrefRangeStart = 162035, XrefRangeEnd = 162050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SendAction()
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        // No receiver and no arguments are passed, because the native method is static and
        // parameterless.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
        // Turns a non-zero exc into a managed exception; otherwise the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, wraps it via the pointer constructor, and then runs the native
    /// constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 2097, RefRangeStart = 1410, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_PreDisasterMap_RiotCancel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_PreDisasterMap_RiotCancel>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object as-is, running no native constructor.
    /// </summary>
    public Ac_PreDisasterMap_RiotCancel(IntPtr pointer)
        : base(pointer)
    {
    }
}
