/*
 * Wraps a native runtime class that has no fields of its own, so managed code can construct it and
 * call its state overrides. The static constructor stores the class pointer, runs the native class
 * initializer, and then resolves four method handles by token from that pointer. Enter, Update and
 * Exit hand their handle and arguments to the base InvokeNativeState, so their behavior comes from
 * native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.Battle.Logic;
public class Guide_ExecuteTask : BaseState
{
    /// <summary>
    /// Set only in the static constructor. Because C# runs that constructor before first use, these
    /// handles are valid whenever an instance method runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Guide_ExecuteTask()
    {
        // Must come first: the class initializer and every token lookup below read this stored
        // pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Guide_ExecuteTask>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "Guide_ExecuteTask");
        // Ensures native static state is initialized before any method of the class is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Guide_ExecuteTask>.NativeClassPtr);
        NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Guide_ExecuteTask>.NativeClassPtr, 100713856);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Guide_ExecuteTask>.NativeClassPtr, 100713857);
        NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Guide_ExecuteTask>.NativeClassPtr, 100713858);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Guide_ExecuteTask>.NativeClassPtr, 100713859);
    }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, and then invokes the
    /// native parameterless constructor with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Guide_ExecuteTask() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Guide_ExecuteTask>.NativeClassPtr))
    {
        IntPtr __exception;
        IntPtr* __args = null;
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // Converts an exception reported by the native call into a managed one, so construction
        // does not silently continue on failure.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Adopts an already existing native object without calling its native constructor.
    /// </summary>
    public Guide_ExecuteTask(IntPtr pointer) : base(pointer)
    {
    }
    [CallerCount(0)]
    public unsafe override void Enter(FsmArgs args, FsmEventMsg fsmEventMsg)
    {
        // Passes this class's own Enter handle, so the base helper runs the native Enter of this
        // class rather than an inherited one.
        InvokeNativeState(NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
    }

    [CallerCount(0)]
    public unsafe override void Update(FsmArgs args, float deltaTime, float fixedDeltaTime)
    {
        // Both deltaTime and fixedDeltaTime are forwarded unchanged, in the same order, after
        // args.
        InvokeNativeState(NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0, args, deltaTime, fixedDeltaTime);
    }

    [CallerCount(0)]
    public unsafe override void Exit(FsmArgs args, FsmEventMsg fsmEventMsg)
    {
        // Uses the Exit handle resolved for this class in the static constructor.
        InvokeNativeState(NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
    }
}
