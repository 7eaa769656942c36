/*
 * Exposes a native IL2CPP class from HotUpdate.dll to managed code so it can be constructed or
 * have its static SendAction called. The static constructor resolves the native class and two
 * method handles once, before any member is used. Every other call then hands a cached handle to
 * il2cpp_runtime_invoke and turns a native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_MapJumpStory_CloseUI : BaseReduxAction
{
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 159827, RefRangeEnd = 159828, XrefRangeStart = 159805, XrefRangeEnd = 159827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SendAction()
    {
        // The zero instance pointer marks a static call, and the null argument array matches the
        // empty parameter list. The returned pointer holds nothing useful for a void method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_MapJumpStory_CloseUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_MapJumpStory_CloseUI>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, so this call only runs
        // the native constructor body on it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static Ac_MapJumpStory_CloseUI()
    {
        Il2CppClassPointerStore<Ac_MapJumpStory_CloseUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_MapJumpStory_CloseUI");
        // Native static initialisation runs here, ahead of the method lookups, so SendAction never
        // reaches an uninitialised class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_MapJumpStory_CloseUI>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MapJumpStory_CloseUI>.NativeClassPtr, 100677913);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MapJumpStory_CloseUI>.NativeClassPtr, 100677914);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public Ac_MapJumpStory_CloseUI(IntPtr pointer)
        : base(pointer)
    {
    }
}
