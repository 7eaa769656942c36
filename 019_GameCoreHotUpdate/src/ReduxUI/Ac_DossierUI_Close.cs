/*
 * Wraps a native IL2CPP action class whose static SendAction takes no arguments. The static
 * constructor resolves the class and both method handles by token. Calls go through
 * il2cpp_runtime_invoke, which reports a native exception through an out pointer, and that
 * exception is rethrown in managed code.
 */
#nullable disable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_DossierUI_Close : BaseReduxAction
{
    /// <summary>
    /// Handle for the native static SendAction, set in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 156742, RefRangeEnd = 156745, XrefRangeStart = 156720, XrefRangeEnd = 156742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SendAction()
    {
        // Holds the exception pointer written by the invoke; zero means success.
        IntPtr value = default(IntPtr);
        // No instance and no arguments, matching the parameterless static method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_DossierUI_Close()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_DossierUI_Close>.NativeClassPtr))
    {
        // The object was allocated by the chained constructor; this runs its native constructor.
        IntPtr value = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object; no native code runs.
    /// </summary>
    public unsafe Ac_DossierUI_Close(IntPtr pointer)
        : base(pointer)
    {
    }

    static Ac_DossierUI_Close()
    {
        Il2CppClassPointerStore<Ac_DossierUI_Close>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_DossierUI_Close");
        // Initialises the class before its methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_DossierUI_Close>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DossierUI_Close>.NativeClassPtr, 100677115);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DossierUI_Close>.NativeClassPtr, 100677116);
    }
}
