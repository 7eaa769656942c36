/*
 * Exposes a native IL2CPP class from HotUpdate.dll so managed code can create it or call its
 * static, parameterless SendAction. Handles for the class and its two methods are resolved once in
 * the static constructor. SendAction and the parameterless constructor pass those handles to
 * il2cpp_runtime_invoke and check the returned exception pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_MinimapFull_ShowUI : BaseReduxAction
{
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 159865, RefRangeEnd = 159866, XrefRangeStart = 159850, XrefRangeEnd = 159865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SendAction()
    {
        // Passes IntPtr.Zero as the target because the native method is static. The null array
        // means no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
        // Converts a non-null native exception pointer into a managed exception; otherwise returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_MinimapFull_ShowUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_MinimapFull_ShowUI>.NativeClassPtr))
    {
        // Runs the native constructor body on the object the chained constructor allocated.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static Ac_MinimapFull_ShowUI()
    {
        Il2CppClassPointerStore<Ac_MinimapFull_ShowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_MinimapFull_ShowUI");
        // Class initialisation comes before the method lookups so native statics are ready when a
        // method is first invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_MinimapFull_ShowUI>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MinimapFull_ShowUI>.NativeClassPtr, 100677919);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MinimapFull_ShowUI>.NativeClassPtr, 100677920);
    }

    /// <summary>
    /// Adopts an existing native object; its native constructor is not called again.
    /// </summary>
    public Ac_MinimapFull_ShowUI(IntPtr pointer)
        : base(pointer)
    {
    }
}
