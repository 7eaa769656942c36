/*
 * Wraps the native Ac_TradeUI_Close class from HotUpdate.dll. It exposes a static SendAction that
 * forwards to the native method of the same shape, plus constructors for new or existing native
 * objects. All method handles are resolved once in the static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_TradeUI_Close : BaseReduxAction
{
    /// <summary>
    /// Static call, so IntPtr.Zero is passed as the instance and there are no arguments. A native
    /// exception is rethrown afterwards.
    /// </summary>
    [CachedScanResults(RefRangeStart = 166065, RefRangeEnd = 166067, XrefRangeStart = 166043, XrefRangeEnd = 166065)]
    [CallerCount(2)]
    public static unsafe void SendAction()
    {

        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object and then runs its native constructor. Both steps are needed for an
    /// initialized instance.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662)]
    [CallerCount(5422)]
    public unsafe Ac_TradeUI_Close() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_TradeUI_Close>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Wraps an existing native pointer without allocating.
    /// </summary>
    public Ac_TradeUI_Close(IntPtr pointer) : base(pointer) { }

    static Ac_TradeUI_Close()
    {
        // The class pointer is resolved first, since both token lookups use it.
        Il2CppClassPointerStore<Ac_TradeUI_Close>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_TradeUI_Close");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_TradeUI_Close>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_Close>.NativeClassPtr, 100679188);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_Close>.NativeClassPtr, 100679189);
    }
}
