/*
 * Gives managed code a way to dispatch a native action class from HotUpdate.dll and to build
 * instances of it. Its static constructor looks up the class, initializes it, and caches the
 * handles for SendAction and the native constructor in the two static fields.
 */
using System;
using GameCore.HotUpdate;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_LiveStream_OpenUI : BaseReduxAction
{
    static Ac_LiveStream_OpenUI()
    {
        Il2CppClassPointerStore<Ac_LiveStream_OpenUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_LiveStream_OpenUI");
        // Native static initialization runs here, before the method handles are looked up and
        // before any call goes through them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_LiveStream_OpenUI>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LiveStream_OpenUI>.NativeClassPtr, 100677835);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LiveStream_OpenUI>.NativeClassPtr, 100677836);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 159359, RefRangeEnd = 159360, XrefRangeStart = 159340, XrefRangeEnd = 159359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SendAction()
    {
        // Passes no instance and no arguments, matching a native static method with no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public Ac_LiveStream_OpenUI(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_LiveStream_OpenUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_LiveStream_OpenUI>.NativeClassPtr))
    {
        // By now the chained constructor has allocated the native object and bound it to this
        // wrapper, so the pointer passed here is non-null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
