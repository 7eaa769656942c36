/*
 * Wraps the native Ac_TradeUI_Deal class from HotUpdate.dll. It has the same shape as
 * Ac_TradeUI_Close: a static SendAction forwarding to the native method with no arguments, plus
 * constructors for new or existing native objects. Method handles are resolved once in the static
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_TradeUI_Deal : BaseReduxAction
{
    /// <summary>
    /// Invoked as a static native method, so no instance pointer (IntPtr.Zero) and no arguments are
    /// passed. Native exceptions are rethrown as managed ones.
    /// </summary>
    [CachedScanResults(RefRangeStart = 166082, RefRangeEnd = 166083, XrefRangeStart = 166067, XrefRangeEnd = 166082)]
    [CallerCount(1)]
    public static unsafe void SendAction()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// Allocates a new native object and invokes its native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662)]
    [CallerCount(5422)]
    public unsafe Ac_TradeUI_Deal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_TradeUI_Deal>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Wraps an existing native object pointer; nothing is allocated or run.
    /// </summary>
    public Ac_TradeUI_Deal(IntPtr pointer) : base(pointer) { }

    static Ac_TradeUI_Deal()
    {
        // Resolves and initializes the native class before looking up the two method handles by
        // token.
        Il2CppClassPointerStore<Ac_TradeUI_Deal>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_TradeUI_Deal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_TradeUI_Deal>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_Deal>.NativeClassPtr, 100679190);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_Deal>.NativeClassPtr, 100679191);
    }
}
