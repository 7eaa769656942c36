/*
 * Wraps a native IL2CPP action class that exposes only a parameterless static SendAction and a
 * constructor. Handles for both are looked up by token in the static constructor. Each call goes
 * through il2cpp_runtime_invoke, and any exception it reports is rethrown as a managed exception.
 */
#nullable disable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_DisableResponse_OpenUI : BaseReduxAction
{
    /// <summary>
    /// Resolved once by the static constructor; SendAction depends on it being set.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 156719, RefRangeEnd = 156720, XrefRangeStart = 156700, XrefRangeEnd = 156719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SendAction()
    {
        // Filled by the invoke with a native exception pointer, or left zero.
        IntPtr value = default(IntPtr);
        // The static method gets a zero instance pointer and no argument array.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_DisableResponse_OpenUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_DisableResponse_OpenUI>.NativeClassPtr))
    {
        // The chained constructor has already created the native object; this runs its
        // constructor.
        IntPtr value = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Takes ownership of no new object; it only wraps the given pointer.
    /// </summary>
    public unsafe Ac_DisableResponse_OpenUI(IntPtr pointer)
        : base(pointer)
    {
    }

    static Ac_DisableResponse_OpenUI()
    {
        // The class pointer is stored per type and used when allocating instances.
        Il2CppClassPointerStore<Ac_DisableResponse_OpenUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_DisableResponse_OpenUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_DisableResponse_OpenUI>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DisableResponse_OpenUI>.NativeClassPtr, 100677113);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DisableResponse_OpenUI>.NativeClassPtr, 100677114);
    }
}
