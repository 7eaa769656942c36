/*
 * Exposes a native action class to managed code through two method handles resolved in the static
 * constructor. A static SendAction and a parameterless constructor both forward to the runtime
 * through il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using GameCore.HotUpdate;
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_PreDisasterMap_Go : BaseReduxAction
{
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Ac_PreDisasterMap_Go()
    {
        Il2CppClassPointerStore<Ac_PreDisasterMap_Go>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_PreDisasterMap_Go");
        // The runtime class is initialised before any method handle is looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_PreDisasterMap_Go>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PreDisasterMap_Go>.NativeClassPtr, 100678333);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PreDisasterMap_Go>.NativeClassPtr, 100678334);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 161998, RefRangeStart = 161997, XrefRangeStart = 161982, XrefRangeEnd = 161997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SendAction()
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        // The receiver is zero and the argument array is null, because SendAction is static and
        // takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The pointer constructor runs first with a freshly allocated native object. The native
    /// constructor then runs on the object this wrapper now holds.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 2097, RefRangeStart = 1410, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_PreDisasterMap_Go()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_PreDisasterMap_Go>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Used when a native object already exists, so no native constructor is run.
    /// </summary>
    public Ac_PreDisasterMap_Go(IntPtr pointer)
        : base(pointer)
    {
    }
}
