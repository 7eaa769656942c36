/*
 * Wraps the native Ac_TalentPop_ShowUI action class, which carries no data of its own. The static
 * constructor resolves the class from HotUpdate.dll and two method handles by token. SendAction
 * invokes the native static method, and the constructors either allocate and initialize a new
 * native instance or wrap an existing pointer.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace GameCore.HotUpdate.ReduxUI;
public class Ac_TalentPop_ShowUI : BaseReduxAction
{
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Ac_TalentPop_ShowUI()
    {
        Il2CppClassPointerStore<Ac_TalentPop_ShowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_TalentPop_ShowUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_TalentPop_ShowUI>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_ShowUI>.NativeClassPtr, 100679028);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_ShowUI>.NativeClassPtr, 100679029);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 165335, RefRangeEnd = 165336, XrefRangeStart = 165320, XrefRangeEnd = 165335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SendAction()
    {
        // Passes IntPtr.Zero as the instance because the method is static, and null arguments
        // because it takes none; a native exception is rethrown as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object first, then runs its native parameterless constructor on it, in
    /// the same two-step order as Ac_TalentPop_Open.
    /// </summary>
    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_TalentPop_ShowUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_TalentPop_ShowUI>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no allocation and no native constructor call happen here.
    /// </summary>
    public Ac_TalentPop_ShowUI(IntPtr pointer)
        : base(pointer)
    {
    }
}
