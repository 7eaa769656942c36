/*
 * Wraps a static method of the runtime class EditorUpdateUtility so managed code can call it. The
 * static constructor finds the native class, initializes it and resolves the method handle.
 * EditModeQueuePlayerLoopUpdate then calls that handle with no instance and no arguments, and
 * turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Unity.Scenes;

public abstract class EditorUpdateUtility : Il2CppSystem.Object
{
    // Methods

    [CallerCount(17790)]
    [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void EditModeQueuePlayerLoopUpdate()
    {
        var exception = default(IntPtr);
        // A static call passes IntPtr.Zero as the instance and null as the argument list; the
        // method returns void, so nothing is read from the result.
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EditModeQueuePlayerLoopUpdate_Public_Static_Void_0, IntPtr.Zero, null, out exception);
        // If the native call threw, exception holds a non-zero pointer and this rethrows it in
        // managed code.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public EditorUpdateUtility(IntPtr pointer) : base(pointer)
    {
    }

    static EditorUpdateUtility()
    {
        Il2CppClassPointerStore<EditorUpdateUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "EditorUpdateUtility");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorUpdateUtility>.NativeClassPtr);
        NativeMethodInfoPtr_EditModeQueuePlayerLoopUpdate_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorUpdateUtility>.NativeClassPtr, 100663323);
    }

    private static readonly IntPtr NativeMethodInfoPtr_EditModeQueuePlayerLoopUpdate_Public_Static_Void_0;
}
