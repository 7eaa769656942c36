/*
 * Wraps a native fertilizer close action that carries no data. The static constructor resolves the
 * class and two method handles. SendAction invokes the static native method with no instance and
 * no arguments. The constructors either create and initialize a new native object or wrap an
 * existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_AddFertilizer_Close : BaseReduxAction
{
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static Ac_AddFertilizer_Close()
    {
        // The class pointer has to be set before the method-handle lookups, which read it from the
        // store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_AddFertilizer_Close>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_AddFertilizer_Close");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_AddFertilizer_Close>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_AddFertilizer_Close>.NativeClassPtr, 100675783);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_AddFertilizer_Close>.NativeClassPtr, 100675784);
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 151064, RefRangeEnd = 151065, XrefRangeStart = 151042, XrefRangeEnd = 151064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SendAction()
    {
        IntPtr exc;
        // Both the instance and the argument array are empty because the native method is static
        // and parameterless. Any native exception comes back in exc and is rethrown next.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Allocates the native object, wraps it, then runs the native constructor through the cached
    /// handle.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_AddFertilizer_Close() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_AddFertilizer_Close>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Adopts an existing native pointer without invoking the native constructor.
    /// </summary>
    public Ac_AddFertilizer_Close(IntPtr pointer) : base(pointer)
    {
    }
}
