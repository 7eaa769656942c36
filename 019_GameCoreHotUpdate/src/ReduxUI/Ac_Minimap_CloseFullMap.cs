/*
 * Exposes a native IL2CPP class from HotUpdate.dll whose static SendAction takes no arguments. Its
 * static constructor resolves the class and two method handles, and initialises the native class,
 * before any member runs. SendAction and the parameterless constructor each forward to the native
 * method through il2cpp_runtime_invoke and rethrow native failures as managed exceptions. The
 * pointer constructor skips native construction and only wraps what it is given.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Minimap_CloseFullMap : BaseReduxAction
{
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 159912, RefRangeEnd = 159915, XrefRangeStart = 159890, XrefRangeEnd = 159912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SendAction()
    {
        // A static native call, so the instance pointer is zero and the argument array is null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
        // Raises a managed exception only when the native call reported one.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_Minimap_CloseFullMap()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Minimap_CloseFullMap>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated by il2cpp_object_new in the chained
        // constructor.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static Ac_Minimap_CloseFullMap()
    {
        Il2CppClassPointerStore<Ac_Minimap_CloseFullMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Minimap_CloseFullMap");
        // Initialisation precedes the lookups, so the class's native statics exist before
        // SendAction or the constructor runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Minimap_CloseFullMap>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Minimap_CloseFullMap>.NativeClassPtr, 100677923);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Minimap_CloseFullMap>.NativeClassPtr, 100677924);
    }

    /// <summary>
    /// Wraps an existing native object without calling its native constructor.
    /// </summary>
    public Ac_Minimap_CloseFullMap(IntPtr pointer)
        : base(pointer)
    {
    }
}
