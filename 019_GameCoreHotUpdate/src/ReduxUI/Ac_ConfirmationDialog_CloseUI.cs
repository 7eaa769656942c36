using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_ConfirmationDialog_CloseUI : BaseReduxAction
{
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Ac_ConfirmationDialog_CloseUI()
    {
        Il2CppClassPointerStore<Ac_ConfirmationDialog_CloseUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_ConfirmationDialog_CloseUI");
        // Runs the native class's static initialisation before any of its methods can be looked up
        // or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_ConfirmationDialog_CloseUI>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ConfirmationDialog_CloseUI>.NativeClassPtr, 100676314);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ConfirmationDialog_CloseUI>.NativeClassPtr, 100676315);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153617, XrefRangeEnd = 153639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SendAction()
    {
        System.IntPtr intPtr = default(System.IntPtr);
        // intPtr starts at zero and is filled only by il2cpp_runtime_invoke, so the check below
        // sees just what this call reported.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, System.IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_ConfirmationDialog_CloseUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_ConfirmationDialog_CloseUI>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        // Passes this wrapper's native pointer as the instance, so the native constructor
        // initialises the object allocated in the base call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists without running its native constructor again, as
    /// when a pointer comes back from native code.
    /// </summary>
    public Ac_ConfirmationDialog_CloseUI(System.IntPtr pointer) : base(pointer)
    {
    }
}
