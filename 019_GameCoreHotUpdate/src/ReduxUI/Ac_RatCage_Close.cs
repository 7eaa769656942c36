/*
 * Wraps a native IL2CPP action type that carries no data of its own. Its static SendAction
 * forwards to the matching native static method, and the constructors allocate or wrap a native
 * instance. The static constructor resolves the class and both method handles before either is
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_RatCage_Close : BaseReduxAction
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 162174, RefRangeEnd = 162175, XrefRangeStart = 162152, XrefRangeEnd = 162174,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SendAction()
    {
        // A static method is invoked with a zero instance pointer and no arguments, and a native
        // exception is rethrown on the next line.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero,
            null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a native instance, binds this wrapper to it through the pointer constructor, then
    /// runs the native parameterless constructor.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_RatCage_Close()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_RatCage_Close>.NativeClassPtr))
    {
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public Ac_RatCage_Close(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Ac_RatCage_Close()
    {
        // This is set first because class_init and both token lookups below read this class
        // pointer.
        Il2CppClassPointerStore<Ac_RatCage_Close>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_RatCage_Close");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_RatCage_Close>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_Close>.NativeClassPtr, 100678375);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_Close>.NativeClassPtr, 100678376);
    }
}
