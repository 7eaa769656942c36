/*
 * Bridges a native action class from HotUpdate.dll into managed code. The static constructor
 * locates the class, initializes it, and caches two method handles. SendAction calls the static
 * native method with no instance or arguments. The parameterless constructor allocates a native
 * object and runs its native constructor, and any native exception surfaces as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_SettleBeliefPoints_Close : BaseReduxAction
{
    /// <summary>
    /// Both handles are written only in the static constructor. The methods below read them without
    /// checking.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Ac_SettleBeliefPoints_Close()
    {
        // Resolves the class by assembly, namespace and name, storing it where the generic pointer
        // store and object allocation below can find it.
        Il2CppClassPointerStore<Ac_SettleBeliefPoints_Close>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_SettleBeliefPoints_Close");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_SettleBeliefPoints_Close>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SettleBeliefPoints_Close>.NativeClassPtr, 100678668);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SettleBeliefPoints_Close>.NativeClassPtr, 100678669);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 163494, RefRangeEnd = 163495, XrefRangeStart = 163472, XrefRangeEnd = 163494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SendAction()
    {
        nint exception;
        nint* args = null;
        // The 0 instance pointer and empty args reflect a static, parameterless native method. The
        // exception slot is checked on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, (nint)0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_SettleBeliefPoints_Close()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_SettleBeliefPoints_Close>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        // Il2CppObjectBaseToPtrNotNull supplies the native pointer bound by the chained
        // constructor, and the native constructor then runs on that instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used when the native object already exists, so construction only records the pointer in the
    /// base class.
    /// </summary>
    public Ac_SettleBeliefPoints_Close(nint pointer)
        : base(pointer)
    {
    }
}
