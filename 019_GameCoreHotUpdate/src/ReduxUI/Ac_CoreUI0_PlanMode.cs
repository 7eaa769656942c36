#pragma warning disable CS0109
#nullable enable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Proxy for the planning-mode action; it carries no payload, only a static SendAction and a
    /// constructor.
    /// </summary>
    public class Ac_CoreUI0_PlanMode : BaseReduxAction
    {
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static Ac_CoreUI0_PlanMode()
    {
    // Must run before the token lookups below, which need the class pointer.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_PlanMode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI0_PlanMode");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_PlanMode>.NativeClassPtr);
    // Tokens follow directly on from the phone alert action's tokens in the same native assembly.
    Ac_CoreUI0_PlanMode.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_PlanMode>.NativeClassPtr, 100676520);
    Ac_CoreUI0_PlanMode.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_PlanMode>.NativeClassPtr, 100676521);
    }
    
    [CallerCount(3), CachedScanResults(RefRangeStart = 154542, RefRangeEnd = 154545, XrefRangeStart = 154527, XrefRangeEnd = 154542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SendAction()
    {
        // SendAction is static, so the native call receives a zero instance pointer.
        var noInstance = (IntPtr)0;
        // No parameters are passed, so the argument array is null.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_PlanMode.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, noInstance, (void**) null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocates and then runs the native constructor; skipping the invoke leaves the object
    /// unconstructed.
    /// </summary>
    [CallerCount(687), CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_CoreUI0_PlanMode() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_PlanMode>.NativeClassPtr))
    {
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Ac_CoreUI0_PlanMode.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public Ac_CoreUI0_PlanMode(IntPtr pointer) : base(pointer)
    {
    }
    }
}
