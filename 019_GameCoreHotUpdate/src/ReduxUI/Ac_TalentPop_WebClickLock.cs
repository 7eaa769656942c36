/*
 * Wraps a class of the IL2CPP runtime, loaded from HotUpdate.dll, so managed code can call it; the
 * wrapper holds no managed state of its own. The static constructor resolves the native class and
 * two native methods once. SendAction and the parameterless constructor then call those methods
 * through il2cpp_runtime_invoke, and any native exception is passed back through an out pointer
 * and rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_TalentPop_WebClickLock : BaseReduxAction
{
    /// <summary>
    /// Native method handle, resolved once by the static constructor and reused by every SendAction
    /// call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 165351, RefRangeEnd = 165352, XrefRangeStart = 165336, XrefRangeEnd = 165351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SendAction()
    {
        IntPtr intPtr = default(IntPtr);
        // The method is static, so the instance pointer is IntPtr.Zero, and it takes no arguments,
        // so the argument array is null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_TalentPop_WebClickLock.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
        // Rethrows a native exception as a managed one when intPtr was set; otherwise a failure on
        // the native side would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_TalentPop_WebClickLock()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_TalentPop_WebClickLock>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The chained constructor only allocated the native object; this call runs its native
        // constructor on it.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_TalentPop_WebClickLock.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Ac_TalentPop_WebClickLock(IntPtr pointer)
        : base(pointer)
    {
    }

    static Ac_TalentPop_WebClickLock()
    {
        Il2CppClassPointerStore<Ac_TalentPop_WebClickLock>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_TalentPop_WebClickLock");
        // The class must be initialised before its method handles are looked up below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_TalentPop_WebClickLock>.NativeClassPtr);
        Ac_TalentPop_WebClickLock.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_WebClickLock>.NativeClassPtr, 100679030);
        Ac_TalentPop_WebClickLock.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_WebClickLock>.NativeClassPtr, 100679031);
    }
}
