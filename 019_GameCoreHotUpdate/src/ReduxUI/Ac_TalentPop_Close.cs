/*
 * Exposes a native IL2CPP class to managed code so callers can invoke its static SendAction and
 * its parameterless constructor. The static constructor resolves the class pointer and both method
 * handles once. Each call then passes the matching handle to il2cpp_runtime_invoke and rethrows
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_TalentPop_Close : BaseReduxAction
{
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 165266, RefRangeEnd = 165267, XrefRangeStart = 165244, XrefRangeEnd = 165266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SendAction()
    {
        // The method is static, so the instance pointer is IntPtr.Zero, and it takes no
        // parameters, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_TalentPop_Close()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_TalentPop_Close>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object, and this call then runs its
        // native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public Ac_TalentPop_Close(nint pointer)
        : base(pointer)
    {
    }

    static Ac_TalentPop_Close()
    {
        Il2CppClassPointerStore<Ac_TalentPop_Close>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_TalentPop_Close");
        // Class initialisation runs before the method handles are looked up from this class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_TalentPop_Close>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_Close>.NativeClassPtr, 100679002);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_Close>.NativeClassPtr, 100679003);
    }
}
