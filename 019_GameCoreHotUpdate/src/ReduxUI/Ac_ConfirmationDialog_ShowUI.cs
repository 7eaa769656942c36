/*
 * Wraps a native runtime class so managed code can call its static SendAction and its native
 * constructor. The static constructor looks up the class and its two method handles once. Each
 * later call hands one of those handles to il2cpp_runtime_invoke and rethrows any native exception
 * as a managed one.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_ConfirmationDialog_ShowUI : BaseReduxAction
{
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use. The class pointer must be stored first, because class
    /// initialisation and both method lookups read it.
    /// </summary>
    static Ac_ConfirmationDialog_ShowUI()
    {
        Il2CppClassPointerStore<Ac_ConfirmationDialog_ShowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_ConfirmationDialog_ShowUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_ConfirmationDialog_ShowUI>.NativeClassPtr);
        // Handles are resolved by metadata token, so each token must belong to this class in the
        // loaded assembly.
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ConfirmationDialog_ShowUI>.NativeClassPtr, 100676332);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ConfirmationDialog_ShowUI>.NativeClassPtr, 100676333);
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 153734, RefRangeEnd = 153735, XrefRangeStart = 153719, XrefRangeEnd = 153734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void SendAction()
    {
        nint* args = null;
        // The target is static, so the instance pointer is 0, and a null argument array means it
        // takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The chained constructor allocates the native object, so the wrapper already holds a pointer
    /// when the native constructor runs on it.
    /// </summary>
    [CallerCount(687), CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_ConfirmationDialog_ShowUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_ConfirmationDialog_ShowUI>.NativeClassPtr))
    {
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        // If the native constructor fails, the object has already been allocated when the
        // exception is rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object without running its native constructor.
    /// </summary>
    public Ac_ConfirmationDialog_ShowUI(nint pointer) : base(pointer)
    {
    }
}
