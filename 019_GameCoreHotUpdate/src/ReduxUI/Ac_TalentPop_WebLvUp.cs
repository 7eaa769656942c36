/*
 * Makes a class of the IL2CPP runtime in HotUpdate.dll callable from managed code through cached
 * native handles. The static constructor resolves the class, initialises it and fetches two method
 * handles. SendAction invokes the native static method, and the parameterless constructor creates
 * a native object and runs its constructor. Both pass any native exception out through a pointer
 * that is then rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_TalentPop_WebLvUp : BaseReduxAction
{
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 165390, RefRangeEnd = 165391, XrefRangeStart = 165375, XrefRangeEnd = 165390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SendAction()
    {
        // Receives a native exception pointer, if the invoked method throws one.
        IntPtr intPtr = default(IntPtr);
        // Called as a static method with no arguments, so both the instance pointer and the
        // argument array are empty.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_TalentPop_WebLvUp.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_TalentPop_WebLvUp()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_TalentPop_WebLvUp>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The object was only allocated by the chained constructor; this call runs its native
        // constructor.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_TalentPop_WebLvUp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a pointer to a native object that already exists, without constructing anything.
    /// </summary>
    public Ac_TalentPop_WebLvUp(IntPtr pointer)
        : base(pointer)
    {
    }

    static Ac_TalentPop_WebLvUp()
    {
        Il2CppClassPointerStore<Ac_TalentPop_WebLvUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_TalentPop_WebLvUp");
        // The class must be initialised before its method handles are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_TalentPop_WebLvUp>.NativeClassPtr);
        Ac_TalentPop_WebLvUp.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_WebLvUp>.NativeClassPtr, 100679034);
        Ac_TalentPop_WebLvUp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_WebLvUp>.NativeClassPtr, 100679035);
    }
}
