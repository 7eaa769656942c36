/*
 * Wraps a native redux action that has no payload. SendAction forwards a static call to the
 * runtime. The parameterless constructor allocates a native object and runs its constructor. The
 * static constructor must resolve the class and both method handles before either member can work,
 * and each invoke checks its exception pointer so native errors are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_CoreUI1_TimePause : BaseReduxAction
{
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Stores and initialises the class first, because both token lookups below take that class
    /// pointer.
    /// </summary>
    static Ac_CoreUI1_TimePause()
    {
        Il2CppClassPointerStore<Ac_CoreUI1_TimePause>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_TimePause");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_TimePause>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_TimePause>.NativeClassPtr, 100676935);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_TimePause>.NativeClassPtr, 100676936);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 156152, RefRangeEnd = 156153, XrefRangeStart = 156137, XrefRangeEnd = 156152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SendAction()
    {
        IntPtr exception;
        // Static and parameterless, so both the instance pointer and the argument array are empty.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocation through il2cpp_object_new runs no constructor code, so the native constructor is
    /// invoked afterwards on the fresh object.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_CoreUI1_TimePause()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_TimePause>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists.
    /// </summary>
    public Ac_CoreUI1_TimePause(IntPtr pointer)
        : base(pointer)
    {
    }
}
