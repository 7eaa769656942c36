/*
 * Wraps a native runtime class so managed code can create instances of it, read and write its
 * IsSyncAttr flag, and call its three state overrides. The static constructor first stores the
 * class pointer, then resolves the field and method handles from it. C# runs that constructor
 * before any instance or member is used, so every later call finds the handles already set. Enter,
 * Update and Exit each pass their own method handle and their arguments to the base
 * InvokeNativeState, so the work they do lives on the native side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.Battle.Logic;
public class Guide_CameraStory : BaseState
{
    /// <summary>
    /// Field handle looked up by name. IsSyncAttr turns it into a byte offset again on every
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_IsSyncAttr;
    /// <summary>
    /// Method handles are resolved once, by metadata token, in the static constructor and are kept
    /// for the life of the process.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Guide_CameraStory()
    {
        // The class pointer has to be stored before the lookups below, because each of them reads
        // it back from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Guide_CameraStory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "Guide_CameraStory");
        // Runs the native class initializer, so the class is ready before any of its members are
        // resolved or called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Guide_CameraStory>.NativeClassPtr);
        NativeFieldInfoPtr_IsSyncAttr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Guide_CameraStory>.NativeClassPtr, "IsSyncAttr");
        NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Guide_CameraStory>.NativeClassPtr, 100713852);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Guide_CameraStory>.NativeClassPtr, 100713853);
        NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Guide_CameraStory>.NativeClassPtr, 100713854);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Guide_CameraStory>.NativeClassPtr, 100713855);
    }

    /// <summary>
    /// Allocates a native object with il2cpp_object_new and wraps it through the pointer
    /// constructor. It then runs the native parameterless constructor on that object, passing a
    /// null argument array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Guide_CameraStory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Guide_CameraStory>.NativeClassPtr))
    {
        IntPtr __exception;
        IntPtr* __args = null;
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // A native exception comes back through __exception rather than being thrown. This call
        // rethrows it on the managed side, so a failed native constructor surfaces as an error.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object by its address and runs no native constructor.
    /// </summary>
    public Guide_CameraStory(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the bool directly at the object address plus the field offset, without
    /// invoking any native method. Il2CppObjectBaseToPtrNotNull fails on a null wrapper before any
    /// memory is touched.
    /// </summary>
    public bool IsSyncAttr { get { unsafe { return *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Guide_CameraStory.NativeFieldInfoPtr_IsSyncAttr)); } } set { unsafe { *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Guide_CameraStory.NativeFieldInfoPtr_IsSyncAttr)) = value; } } }
    [CallerCount(0)]
    public unsafe override void Enter(FsmArgs args, FsmEventMsg fsmEventMsg)
    {
        InvokeNativeState(NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
    }

    [CallerCount(0)]
    public unsafe override void Update(FsmArgs args, float deltaTime, float fixedDeltaTime)
    {
        // Both time values are forwarded unchanged, in the same order, after the args object.
        InvokeNativeState(NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0, args, deltaTime, fixedDeltaTime);
    }

    [CallerCount(0)]
    public unsafe override void Exit(FsmArgs args, FsmEventMsg fsmEventMsg)
    {
        InvokeNativeState(NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
    }
}
