/*
 * Wraps a native runtime class so managed code can create it and call its three state overrides.
 * The static constructor records the class pointer, initializes the native class, and resolves
 * four method handles by token from that pointer. Each override then hands its handle and
 * arguments to the base InvokeNativeState. The overrides therefore add no managed logic; every
 * behavior change has to come from the native side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.Battle.Logic;
public class Guide_PlayDoorAnimation : BaseState
{
    /// <summary>
    /// Resolved once in the static constructor. C# guarantees that constructor runs before any
    /// instance member, so these are set before first use.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Guide_PlayDoorAnimation()
    {
        // Stores the class pointer. The class initializer and every token lookup below depend on
        // it being stored first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Guide_PlayDoorAnimation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "Guide_PlayDoorAnimation");
        // Runs native static initialization before any member handle of the class is resolved or
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Guide_PlayDoorAnimation>.NativeClassPtr);
        NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Guide_PlayDoorAnimation>.NativeClassPtr, 100713864);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Guide_PlayDoorAnimation>.NativeClassPtr, 100713865);
        NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Guide_PlayDoorAnimation>.NativeClassPtr, 100713866);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Guide_PlayDoorAnimation>.NativeClassPtr, 100713867);
    }

    /// <summary>
    /// Creates the native object with il2cpp_object_new, wraps it through the pointer constructor,
    /// and then runs the native parameterless constructor on it with a null argument array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Guide_PlayDoorAnimation() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Guide_PlayDoorAnimation>.NativeClassPtr))
    {
        IntPtr __exception;
        IntPtr* __args = null;
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // Rethrows, as a managed exception, any exception the native constructor reported through
        // __exception.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; no native constructor runs.
    /// </summary>
    public Guide_PlayDoorAnimation(IntPtr pointer) : base(pointer)
    {
    }
    [CallerCount(0)]
    public unsafe override void Enter(FsmArgs args, FsmEventMsg fsmEventMsg)
    {
        // Forwards this class's own Enter handle together with both arguments to the base helper.
        InvokeNativeState(NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
    }

    [CallerCount(0)]
    public unsafe override void Update(FsmArgs args, float deltaTime, float fixedDeltaTime)
    {
        // The two time values are passed through as received, after args.
        InvokeNativeState(NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0, args, deltaTime, fixedDeltaTime);
    }

    [CallerCount(0)]
    public unsafe override void Exit(FsmArgs args, FsmEventMsg fsmEventMsg)
    {
        // Forwards the Exit handle and both arguments to the base helper.
        InvokeNativeState(NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
    }
}
