/*
 * Wraps a native IL2CPP object of the class Ac_CoreUI0_RefreshTrunkCue in HotUpdate.dll, a
 * BaseReduxAction that declares no fields of its own. The static constructor resolves the class
 * and two method handles. SendAction invokes the native static method with no arguments, and the
 * parameterless constructor allocates and constructs a native instance.
 */
using System;
using GameCore;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_CoreUI0_RefreshTrunkCue : BaseReduxAction
{
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 154641, RefRangeEnd = 154646, XrefRangeStart = 154626, XrefRangeEnd = 154641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SendAction()
    {
        IntPtr ptr = default(IntPtr);
        // The method is static, so the target is IntPtr.Zero and the argument array is null. Any
        // native exception is rethrown as a managed one on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocation happens first through the this(IntPtr) chain, and the native constructor then
    /// runs on that object.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_CoreUI0_RefreshTrunkCue()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI0_RefreshTrunkCue>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Ac_CoreUI0_RefreshTrunkCue(IntPtr pointer)
        : base(pointer)
    {
    }

    static Ac_CoreUI0_RefreshTrunkCue()
    {
        // The class pointer is stored before the token lookups below, which all depend on it.
        Il2CppClassPointerStore<Ac_CoreUI0_RefreshTrunkCue>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI0_RefreshTrunkCue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI0_RefreshTrunkCue>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_RefreshTrunkCue>.NativeClassPtr, 100676537);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_RefreshTrunkCue>.NativeClassPtr, 100676538);
    }
}
