/*
 * Exposes a native IL2CPP class from HotUpdate.dll through a static SendAction and two
 * constructors. The static constructor caches the native class pointer and two method handles. The
 * parameterless constructor allocates a native object and then runs its native constructor. The
 * pointer constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Minimap_Close : BaseReduxAction
{
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 159888, RefRangeEnd = 159890, XrefRangeStart = 159866, XrefRangeEnd = 159888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SendAction()
    {
        // Invokes the cached static method handle with no instance and no arguments; the void
        // result pointer is ignored.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
        // Any exception thrown on the native side resurfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_Minimap_Close()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Minimap_Close>.NativeClassPtr))
    {
        // Two steps are needed: allocation in the chained constructor, then this native
        // constructor call on the new object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static Ac_Minimap_Close()
    {
        Il2CppClassPointerStore<Ac_Minimap_Close>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Minimap_Close");
        // Runs native static initialisation once, before either method handle is looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Minimap_Close>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Minimap_Close>.NativeClassPtr, 100677921);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Minimap_Close>.NativeClassPtr, 100677922);
    }

    /// <summary>
    /// No native constructor runs, so the pointer must already refer to a constructed object.
    /// </summary>
    public Ac_Minimap_Close(IntPtr pointer)
        : base(pointer)
    {
    }
}
