/*
 * Wraps a native IL2CPP action class with a parameterless static SendAction. The static
 * constructor resolves the class and its two method handles by token. SendAction and the
 * constructor invoke those native methods through il2cpp_runtime_invoke, and any native exception
 * comes back as a managed one.
 */
#nullable disable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_DisableResponse_CloseUI : BaseReduxAction
{
    /// <summary>
    /// Handle for the native static SendAction, resolved once in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 156698, RefRangeEnd = 156700, XrefRangeStart = 156676, XrefRangeEnd = 156698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SendAction()
    {
        // Receives the native exception pointer, if any, from the invoke below.
        IntPtr value = default(IntPtr);
        // Static call: zero for the instance and a null argument array, since the method takes
        // none.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_DisableResponse_CloseUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_DisableResponse_CloseUI>.NativeClassPtr))
    {
        // Runs after the chained constructor has allocated the native object.
        IntPtr value = default(IntPtr);
        // Calls the native parameterless constructor on the newly allocated object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object and leaves its state untouched.
    /// </summary>
    public unsafe Ac_DisableResponse_CloseUI(IntPtr pointer)
        : base(pointer)
    {
    }

    static Ac_DisableResponse_CloseUI()
    {
        Il2CppClassPointerStore<Ac_DisableResponse_CloseUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_DisableResponse_CloseUI");
        // Runs the native class's static initialisation before any member is looked up or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_DisableResponse_CloseUI>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DisableResponse_CloseUI>.NativeClassPtr, 100677111);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DisableResponse_CloseUI>.NativeClassPtr, 100677112);
    }
}
