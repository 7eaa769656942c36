/*
 * Wraps a native class from HotUpdate.dll that has one static SendAction and a parameterless
 * constructor. Both are forwarded through il2cpp_runtime_invoke, using method infos that the
 * static constructor caches.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_CoreUI1_PlanMode : BaseReduxAction
{
    private static readonly System.IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Invokes the native static method with a zero instance pointer and a null argument array,
    /// then rethrows any native exception as a managed one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 155595, RefRangeEnd = 155598, XrefRangeStart = 155580, XrefRangeEnd = 155595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe static void SendAction()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_PlanMode.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, (IntPtr)0, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The native object is created first because the native constructor needs an instance pointer
    /// to run on. The this(...) call binds that pointer to the wrapper before the constructor is
    /// invoked.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(687)]
    public unsafe Ac_CoreUI1_PlanMode()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_PlanMode>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_PlanMode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Ac_CoreUI1_PlanMode()
    {
        // Must run before the method lookups below, which search within this class pointer.
        Il2CppClassPointerStore<Ac_CoreUI1_PlanMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_PlanMode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_PlanMode>.NativeClassPtr);
        Ac_CoreUI1_PlanMode.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_PlanMode>.NativeClassPtr, 100676797);
        Ac_CoreUI1_PlanMode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_PlanMode>.NativeClassPtr, 100676798);
    }

    /// <summary>
    /// Adopts a native object that already exists, without constructing it again.
    /// </summary>
    public Ac_CoreUI1_PlanMode(IntPtr pointer)
        : base(pointer)
    {
    }
}
