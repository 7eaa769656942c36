/*
 * Wraps a native IL2CPP action class from HotUpdate.dll whose exposed operations are a
 * parameterless static SendAction and a constructor that allocates and initialises a native
 * instance. The static constructor resolves the class and both method handles before either is
 * used.
 */
using System;
using GameCore;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate.ReduxUI {
    // Il2CppInterop Generated from GameCore.HotUpdate.ReduxUI
public class Ac_CoreUI1_OpenGameCountTips : BaseReduxAction
{
    /// <summary>
    /// Resolves the class and the two method handles once; SendAction and the constructor both
    /// depend on them.
    /// </summary>
    static Ac_CoreUI1_OpenGameCountTips()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_OpenGameCountTips>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_OpenGameCountTips");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_OpenGameCountTips>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_OpenGameCountTips>.NativeClassPtr, 100676783);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_OpenGameCountTips>.NativeClassPtr, 100676784);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    /// <summary>
    /// Invokes the native static SendAction with no arguments and rethrows any native exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 155546, RefRangeEnd = 155547, XrefRangeStart = 155531, XrefRangeEnd = 155546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SendAction()
    {
        System.IntPtr exc = default;
        // A static method has no instance, so IntPtr.Zero is passed as the target, and null stands
        // for the empty argument list.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, System.IntPtr.Zero, (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native object, wraps it through the IntPtr constructor, then runs the native
    /// constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_CoreUI1_OpenGameCountTips() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_OpenGameCountTips>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor.
        /// </summary>
        public Ac_CoreUI1_OpenGameCountTips(IntPtr pointer) : base(pointer) { }
    }
}
