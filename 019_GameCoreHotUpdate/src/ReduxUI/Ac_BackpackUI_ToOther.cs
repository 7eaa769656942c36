/*
 * Wraps the native Ac_BackpackUI_ToOther class from the hot-update assembly. It has no fields of
 * its own and exposes a static SendAction and a constructor. The static constructor resolves the
 * class and both method handles by token. SendAction invokes its native method with no instance
 * and no arguments, while instances are created natively or wrapped from a pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_BackpackUI_ToOther : BaseReduxAction
{
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Ac_BackpackUI_ToOther()
    {
        // The class pointer must be set before the token lookups that use it. Initialising the
        // class natively also prepares it before SendAction is first called.
        Il2CppClassPointerStore<Ac_BackpackUI_ToOther>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BackpackUI_ToOther");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_BackpackUI_ToOther>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BackpackUI_ToOther>.NativeClassPtr, 100675937);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BackpackUI_ToOther>.NativeClassPtr, 100675938);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 151595, RefRangeEnd = 151596, XrefRangeStart = 151580, XrefRangeEnd = 151595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SendAction()
    {
        // The native method is static, so it is invoked with a zero instance pointer and a null
        // argument array. Any exception it throws is rethrown in managed code.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, default(IntPtr), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_BackpackUI_ToOther()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BackpackUI_ToOther>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated by the chained constructor, raising
        // any native exception.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object without constructing it again.
    /// </summary>
    public Ac_BackpackUI_ToOther(IntPtr pointer)
        : base(pointer)
    {
    }
}
