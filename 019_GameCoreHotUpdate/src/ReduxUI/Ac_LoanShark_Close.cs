/*
 * Connects managed code to a native action class in HotUpdate.dll. Before any member is used, the
 * static constructor resolves the class and caches handles for its static SendAction and its
 * constructor, which the methods below pass to the native runtime.
 */
using System;
using GameCore.HotUpdate;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_LoanShark_Close : BaseReduxAction
{
    static Ac_LoanShark_Close()
    {
        Il2CppClassPointerStore<Ac_LoanShark_Close>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_LoanShark_Close");
        // Runs the native class's static initialization once the class pointer is known, before
        // any method is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_LoanShark_Close>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LoanShark_Close>.NativeClassPtr, 100677845);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LoanShark_Close>.NativeClassPtr, 100677846);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 159431, RefRangeEnd = 159432, XrefRangeStart = 159416, XrefRangeEnd = 159431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SendAction()
    {
        // Invoked with no target object, since the native SendAction is static and takes no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public Ac_LoanShark_Close(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_LoanShark_Close() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_LoanShark_Close>.NativeClassPtr))
    {
        // Runs the native constructor on the object the chained constructor just allocated and
        // wrapped.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    /// <summary>
    /// Constructor handle, filled by the static constructor from the class pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
