/*
 * Gives managed code access to a class of the IL2CPP runtime found in HotUpdate.dll, as a wrapper
 * with no fields beyond cached native handles. The static constructor looks up the class and its
 * two methods by fixed tokens. SendAction calls the native static method with no instance, and the
 * parameterless constructor allocates a native object and then runs its native constructor. Native
 * exceptions come back through an out pointer and are raised in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_TalentPop_WebClose : BaseReduxAction
{
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 165374, RefRangeEnd = 165375, XrefRangeStart = 165352, XrefRangeEnd = 165374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SendAction()
    {
        IntPtr intPtr = default(IntPtr);
        // No instance and no arguments: the target pointer is IntPtr.Zero and the argument array
        // is null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_TalentPop_WebClose.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
        // A non-zero exception pointer becomes a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_TalentPop_WebClose()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_TalentPop_WebClose>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native constructor on the object that the chained constructor allocated.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_TalentPop_WebClose.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Used when the native object already exists, so only the pointer is stored by the base class.
    /// </summary>
    public Ac_TalentPop_WebClose(IntPtr pointer)
        : base(pointer)
    {
    }

    static Ac_TalentPop_WebClose()
    {
        Il2CppClassPointerStore<Ac_TalentPop_WebClose>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_TalentPop_WebClose");
        // Runs native class initialisation first, so the method lookups below see a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_TalentPop_WebClose>.NativeClassPtr);
        Ac_TalentPop_WebClose.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_WebClose>.NativeClassPtr, 100679032);
        Ac_TalentPop_WebClose.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_WebClose>.NativeClassPtr, 100679033);
    }
}
