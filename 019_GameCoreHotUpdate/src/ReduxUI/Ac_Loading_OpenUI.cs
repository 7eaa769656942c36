/*
 * Exposes a native action type from HotUpdate.dll to managed callers. The static constructor
 * resolves the class by assembly, namespace and name, then finds the SendAction method and the
 * native constructor by token, and the members below invoke those handles.
 */
using System;
using GameCore.HotUpdate;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Loading_OpenUI : BaseReduxAction
{
    static Ac_Loading_OpenUI()
    {
        // Must run first, because every later lookup and the allocation in the parameterless
        // constructor use this class pointer.
        Il2CppClassPointerStore<Ac_Loading_OpenUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Loading_OpenUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Loading_OpenUI>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Loading_OpenUI>.NativeClassPtr, 100677839);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Loading_OpenUI>.NativeClassPtr, 100677840);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159382, XrefRangeEnd = 159401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SendAction()
    {
        // A static native call with a null instance and no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public Ac_Loading_OpenUI(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_Loading_OpenUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Loading_OpenUI>.NativeClassPtr))
    {
        // Allocation and wrapping happen in the chained constructor, and only then is the native
        // constructor invoked on that object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    /// <summary>
    /// Handle of the native constructor, read on each parameterless construction.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
