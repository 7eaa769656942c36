/*
 * Wraps the native class Ac_SurvivalLogs_TryClose from HotUpdate.dll, which has no fields of its
 * own. Its only behaviour is the static SendAction, which invokes the native static method with no
 * instance and no arguments. The static constructor must resolve the class and both method handles
 * before SendAction or the constructor can run. Native exceptions from either call are raised
 * again as managed exceptions.
 */
#pragma warning disable CS0108
#nullable enable
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 8981
#pragma warning disable CS0164

using GameCore.HotUpdate.ReduxUI;
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_SurvivalLogs_TryClose : BaseReduxAction
{
    /// <summary>
    /// Both handles are resolved by token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 165194, RefRangeEnd = 165195, XrefRangeStart = 165179, XrefRangeEnd = 165194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SendAction()
    {
        // Passes nint.Zero as the instance because the target is static, and passes null because
        // it takes no arguments. The return value is unused, since the method returns nothing.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, nint.Zero, null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(5422)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_SurvivalLogs_TryClose() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_TryClose>.NativeClassPtr))
    {
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer; nothing runs natively.
    /// </summary>
    public Ac_SurvivalLogs_TryClose(nint pointer) : base(pointer)
    {
    }

    static Ac_SurvivalLogs_TryClose()
    {
        // Resolves the class by assembly, namespace and name, then initialises it, before the two
        // method tokens are looked up against that class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_TryClose>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_SurvivalLogs_TryClose");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_TryClose>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_TryClose>.NativeClassPtr, 100678990);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_TryClose>.NativeClassPtr, 100678991);
    }
}
