/*
 * Makes a native action class from HotUpdate.dll callable from managed code. Type initialization
 * resolves the class and caches its SendAction and constructor handles. SendAction invokes the
 * static method with no instance, and the parameterless constructor allocates a native object
 * before running its native constructor.
 */
using System;
using GameCore.HotUpdate;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_LoanShark_Open : BaseReduxAction
{
    static Ac_LoanShark_Open()
    {
        Il2CppClassPointerStore<Ac_LoanShark_Open>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_LoanShark_Open");
        // Ensures the native type's static state is ready before either handle is resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_LoanShark_Open>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LoanShark_Open>.NativeClassPtr, 100677849);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LoanShark_Open>.NativeClassPtr, 100677850);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 159463, RefRangeEnd = 159464, XrefRangeStart = 159448, XrefRangeEnd = 159463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SendAction()
    {
        // Calls the native static method with a null instance and no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// No native allocation or constructor call happens here, and the pointer is taken as it is.
    /// </summary>
    public Ac_LoanShark_Open(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_LoanShark_Open() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_LoanShark_Open>.NativeClassPtr))
    {
        // Any exception from the native constructor is rethrown in managed code after this call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
