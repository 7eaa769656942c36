/*
 * Wraps the native cancel action class of the confirmation dialog, from HotUpdate.dll, through
 * Il2CppInterop so managed code can send it or create an instance. The static constructor resolves
 * the class and two method handles. SendAction and the parameterless constructor pass those
 * handles to il2cpp_runtime_invoke and rethrow any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_ConfirmationDialog_Cancel : BaseReduxAction
{
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Ac_ConfirmationDialog_Cancel()
    {
        // The class pointer must be stored first, because the class init and both token lookups
        // below read it back from the store.
        Il2CppClassPointerStore<Ac_ConfirmationDialog_Cancel>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_ConfirmationDialog_Cancel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_ConfirmationDialog_Cancel>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ConfirmationDialog_Cancel>.NativeClassPtr, 100676312);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ConfirmationDialog_Cancel>.NativeClassPtr, 100676313);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 153616, RefRangeEnd = 153617, XrefRangeStart = 153594, XrefRangeEnd = 153616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SendAction()
    {
        System.IntPtr intPtr = default(System.IntPtr);
        // The method is static, so the instance pointer is zero and no argument array is passed.
        // intPtr receives any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, System.IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_ConfirmationDialog_Cancel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_ConfirmationDialog_Cancel>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public Ac_ConfirmationDialog_Cancel(System.IntPtr pointer) : base(pointer)
    {
    }
}
