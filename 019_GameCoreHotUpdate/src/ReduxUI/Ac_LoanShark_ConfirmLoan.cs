/*
 * Lets managed code send a native action defined in HotUpdate.dll or instantiate it. The static
 * constructor locates and initializes the native class, then fetches two method handles by token
 * into static fields. SendAction and the parameterless constructor each pass one of them to
 * il2cpp_runtime_invoke.
 */
using System;
using GameCore.HotUpdate;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_LoanShark_ConfirmLoan : BaseReduxAction
{
    static Ac_LoanShark_ConfirmLoan()
    {
        Il2CppClassPointerStore<Ac_LoanShark_ConfirmLoan>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_LoanShark_ConfirmLoan");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_LoanShark_ConfirmLoan>.NativeClassPtr);
        // Token lookups are made against this type's class pointer, so they depend on the
        // assignment above.
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LoanShark_ConfirmLoan>.NativeClassPtr, 100677847);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LoanShark_ConfirmLoan>.NativeClassPtr, 100677848);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 159447, RefRangeEnd = 159448, XrefRangeStart = 159432, XrefRangeEnd = 159447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SendAction()
    {
        // A native exception is reported through the out parameter rather than thrown, which is
        // why it is checked after the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to a native object created elsewhere.
    /// </summary>
    public Ac_LoanShark_ConfirmLoan(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_LoanShark_ConfirmLoan() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_LoanShark_ConfirmLoan>.NativeClassPtr))
    {
        // Initializes the freshly allocated native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
