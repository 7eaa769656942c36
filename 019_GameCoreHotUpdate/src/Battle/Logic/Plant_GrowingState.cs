/*
 * Wraps a native runtime class with no fields of its own, so managed code can construct it and
 * call its three state overrides. The static constructor stores the class pointer, initializes the
 * native class, and resolves four method handles by token from that pointer. Enter, Update and
 * Exit each hand their handle and arguments to the base InvokeNativeState, so their behavior comes
 * entirely from native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.Battle.Logic;
public class Plant_GrowingState : BaseState
{
    /// <summary>
    /// Filled once in the static constructor. C# runs that constructor before any instance member,
    /// so the handles are set by the time a state method is called.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Plant_GrowingState()
    {
        // Must happen before the lines below, since the class initializer and the token lookups
        // read this stored pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant_GrowingState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "Plant_GrowingState");
        // Initializes native static state before any handle of the class is resolved or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant_GrowingState>.NativeClassPtr);
        NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant_GrowingState>.NativeClassPtr, 100713868);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant_GrowingState>.NativeClassPtr, 100713869);
        NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant_GrowingState>.NativeClassPtr, 100713870);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant_GrowingState>.NativeClassPtr, 100713871);
    }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, and then calls the
    /// native parameterless constructor with a null argument array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Plant_GrowingState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant_GrowingState>.NativeClassPtr))
    {
        IntPtr __exception;
        IntPtr* __args = null;
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // A native exception comes back through __exception; this call rethrows it on the managed
        // side.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Adopts an existing native object without running its native constructor.
    /// </summary>
    public Plant_GrowingState(IntPtr pointer) : base(pointer)
    {
    }
    [CallerCount(0)]
    public unsafe override void Enter(FsmArgs args, FsmEventMsg fsmEventMsg)
    {
        // Hands this class's own Enter handle and both arguments to the base helper.
        InvokeNativeState(NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
    }

    [CallerCount(0)]
    public unsafe override void Update(FsmArgs args, float deltaTime, float fixedDeltaTime)
    {
        // deltaTime and fixedDeltaTime are forwarded unchanged, in that order, after args.
        InvokeNativeState(NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0, args, deltaTime, fixedDeltaTime);
    }

    [CallerCount(0)]
    public unsafe override void Exit(FsmArgs args, FsmEventMsg fsmEventMsg)
    {
        // Hands the Exit handle and both arguments to the base helper.
        InvokeNativeState(NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
    }
}
