/*
 * Wraps a native fertilizer confirm action that has no fields of its own. The static constructor
 * looks up the native class, initializes it and caches two method handles by token. SendAction
 * calls the static native method without an instance or arguments and turns a native exception
 * into a managed one. A new object is created natively before its native constructor runs, while
 * the pointer constructor adopts an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_AddFertilizer_Confirm : BaseReduxAction
{
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static Ac_AddFertilizer_Confirm()
    {
        // Must precede the token lookups below, which take their class pointer from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_AddFertilizer_Confirm>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_AddFertilizer_Confirm");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_AddFertilizer_Confirm>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_AddFertilizer_Confirm>.NativeClassPtr, 100675785);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_AddFertilizer_Confirm>.NativeClassPtr, 100675786);
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 151080, RefRangeEnd = 151081, XrefRangeStart = 151065, XrefRangeEnd = 151080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SendAction()
    {
        IntPtr exc;
        // A static call with no parameters, so both the instance pointer and the argument array
        // are empty.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Allocation happens in the chained pointer constructor, before this body invokes the native
    /// constructor on the new object.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_AddFertilizer_Confirm() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_AddFertilizer_Confirm>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Used for a native object that already exists, so no native constructor is run.
    /// </summary>
    public Ac_AddFertilizer_Confirm(IntPtr pointer) : base(pointer)
    {
    }
}
