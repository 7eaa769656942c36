/*
 * Exposes a native IL2CPP type to managed code so that its ActiveReplayId getter can be called
 * through the runtime. The static constructor resolves the class and the getter handle once. The
 * getter finds the override on the concrete native object before invoking it.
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

public partial class IReplaySession : Il2CppObjectBase
{
    static IReplaySession()
    {
        // The class pointer is stored first because the class initialization and the token lookup
        // below both read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IReplaySession>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "IReplaySession");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IReplaySession>.NativeClassPtr);
        NativeMethodInfoPtr_get_ActiveReplayId_Public_Abstract_Virtual_New_get_Nullable_1_SentryId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReplaySession>.NativeClassPtr, 100665606);
    }
    private static readonly IntPtr NativeMethodInfoPtr_get_ActiveReplayId_Public_Abstract_Virtual_New_get_Nullable_1_SentryId_0;
    public virtual unsafe Il2CppSystem.Nullable<SentryId> ActiveReplayId { [CallerCount(0)] get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = null;
        // Looking up the virtual method on the object itself dispatches to the implementing
        // class's getter rather than to the abstract declaration.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ActiveReplayId_Public_Abstract_Virtual_New_get_Nullable_1_SentryId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return new Il2CppSystem.Nullable<global::Sentry.SentryId>(__result);
    } }
    public IReplaySession(IntPtr pointer) : base(pointer) { }
}
