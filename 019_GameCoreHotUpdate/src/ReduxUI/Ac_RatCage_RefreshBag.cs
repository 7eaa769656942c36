/*
 * Wraps a native IL2CPP action class from HotUpdate.dll so managed code can fire it and create
 * instances. The static constructor resolves the class and two method handles once. SendAction and
 * the parameterless constructor then call the native runtime through those handles and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_RatCage_RefreshBag : BaseReduxAction
{
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the native class by assembly, namespace and class name and runs its native static
    /// initializer, so the handles stored below point into an initialized class before any member
    /// uses them.
    /// </summary>
    static Ac_RatCage_RefreshBag()
    {
        Il2CppClassPointerStore<Ac_RatCage_RefreshBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_RatCage_RefreshBag");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_RatCage_RefreshBag>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_RefreshBag>.NativeClassPtr, 100678417);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_RefreshBag>.NativeClassPtr, 100678418);
    }

    // 【来源：源码】 public static void SendAction()
    // 【来源：属性】 CallerCount(2)
    // 【来源：属性】 CachedScanResults(RefRangeStart = 162370L, RefRangeEnd = 162372L, XrefRangeStart = 162355L, XrefRangeEnd = 162370L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)
    public unsafe static void SendAction()
    {
        IntPtr exc;
        // Static native call: IntPtr.Zero is passed as the instance and null as the argument
        // array; the returned pointer is ignored because the method returns nothing.
        var ret = IL2CPP.il2cpp_runtime_invoke(Ac_RatCage_RefreshBag.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // 【来源：源码】 public Ac_RatCage_RefreshBag()
    // 【来源：属性】 CallerCount(687)
    // 【来源：属性】 CachedScanResults(RefRangeStart = 1410L, RefRangeEnd = 2097L, XrefRangeStart = 1410L, XrefRangeEnd = 2097L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)
    public unsafe Ac_RatCage_RefreshBag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_RatCage_RefreshBag>.NativeClassPtr))
    {
        IntPtr exc;
        // The chained constructor has already allocated the native object, so this runs the native
        // constructor on that fresh instance before the wrapper is handed back.
        var ret = IL2CPP.il2cpp_runtime_invoke(Ac_RatCage_RefreshBag.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor on it.
    /// </summary>
    public Ac_RatCage_RefreshBag(IntPtr pointer) : base(pointer)
    {
    }
}
