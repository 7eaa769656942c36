using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_ConfirmationDialog_Confirm : BaseReduxAction
{
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Ac_ConfirmationDialog_Confirm()
    {
        Il2CppClassPointerStore<Ac_ConfirmationDialog_Confirm>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_ConfirmationDialog_Confirm");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_ConfirmationDialog_Confirm>.NativeClassPtr);
        // Each method is found by its fixed metadata token within the resolved class, not by name.
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ConfirmationDialog_Confirm>.NativeClassPtr, 100676316);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ConfirmationDialog_Confirm>.NativeClassPtr, 100676317);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 153661, RefRangeEnd = 153662, XrefRangeStart = 153639, XrefRangeEnd = 153661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SendAction()
    {
        System.IntPtr intPtr = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, System.IntPtr.Zero, null, out intPtr);
        // Turns a non-zero exception pointer from the call into a managed exception, so native
        // failures are not silently lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_ConfirmationDialog_Confirm()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_ConfirmationDialog_Confirm>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes ownership of no new allocation. It only binds this wrapper to the given native
    /// pointer.
    /// </summary>
    public Ac_ConfirmationDialog_Confirm(System.IntPtr pointer) : base(pointer)
    {
    }
}
