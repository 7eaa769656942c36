/*
 * Proxies a native IL2CPP class that holds a static Instance slot and provides an ActiveReplayId
 * getter. The static constructor looks up the class, its Instance field and two method handles.
 * The parameterless constructor allocates a fresh native object and runs the native constructor on
 * it, while the IntPtr constructor only wraps an object that already exists. Instance reads and
 * writes the native static field directly, so every proxy sees the same value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Sentry;

namespace Sentry.Internal;

public class ReplaySession : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ActiveReplayId_Public_Virtual_Final_New_get_Nullable_1_SentryId_0;
    [CallerCount(5422), CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ReplaySession() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplaySession>.NativeClassPtr))
    {
        IntPtr __exception;
        IntPtr* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe Il2CppSystem.Nullable<SentryId> ActiveReplayId { [CallerCount(0)] get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = null;
        // The handle is called directly, without a virtual lookup, so this class's own getter
        // runs.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveReplayId_Public_Virtual_Final_New_get_Nullable_1_SentryId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return new Il2CppSystem.Nullable<global::Sentry.SentryId>(__result);
    } }
    public ReplaySession(IntPtr pointer) : base(pointer) { }
    unsafe static ReplaySession() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplaySession>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "ReplaySession");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReplaySession>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaySession>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaySession>.NativeClassPtr, 100665607);
        NativeMethodInfoPtr_get_ActiveReplayId_Public_Virtual_Final_New_get_Nullable_1_SentryId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaySession>.NativeClassPtr, 100665608);
    }
    public static unsafe IReplaySession Instance { get {
        IntPtr __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &__result);
        var __resultValue = __result;
        // A zero pointer means the field is unset and maps to null. Otherwise the pool supplies a
        // proxy typed as the interface.
        return (__resultValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReplaySession>(__resultValue);
    }
    set {
        // Writes the native pointer of the given proxy into the static field.
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }}
}
