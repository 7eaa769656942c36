/*
 * Lets managed code dispatch a native action from HotUpdate.dll or create an instance of it. The
 * static constructor, which C# runs before any member here is used, resolves the native class and
 * two method handles that SendAction and the parameterless constructor then invoke.
 */
using System;
using GameCore.HotUpdate;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_LiveStream_CloseUI : BaseReduxAction
{
    static Ac_LiveStream_CloseUI()
    {
        Il2CppClassPointerStore<Ac_LiveStream_CloseUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_LiveStream_CloseUI");
        // The class pointer is stored before this call because the init and both token lookups
        // read it from the store.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_LiveStream_CloseUI>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LiveStream_CloseUI>.NativeClassPtr, 100677833);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LiveStream_CloseUI>.NativeClassPtr, 100677834);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 159338, RefRangeEnd = 159340, XrefRangeStart = 159316, XrefRangeEnd = 159338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SendAction()
    {
        // The method is static, so IntPtr.Zero is passed as the instance, and a non-zero exception
        // pointer is rethrown as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Only wraps an existing native object, and no native constructor runs.
    /// </summary>
    public Ac_LiveStream_CloseUI(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_LiveStream_CloseUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_LiveStream_CloseUI>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
