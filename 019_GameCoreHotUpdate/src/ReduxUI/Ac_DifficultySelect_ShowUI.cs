/*
 * Wraps a native IL2CPP action class whose static SendAction takes no arguments. The static
 * constructor resolves the class and looks up SendAction and the constructor by token. Both
 * members call the native method through il2cpp_runtime_invoke and rethrow any native exception in
 * managed code.
 */
#nullable disable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_DifficultySelect_ShowUI : BaseReduxAction
{
    /// <summary>
    /// Cached method handle, set only in the static constructor and used by every SendAction call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 156675, RefRangeEnd = 156676, XrefRangeStart = 156660, XrefRangeEnd = 156675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SendAction()
    {
        // No instance and no arguments are passed: the first pointer is zero and the argument
        // array is null.
        IntPtr value = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out value);
        // A non-zero value means the native method threw; it is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_DifficultySelect_ShowUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_DifficultySelect_ShowUI>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object that the chained constructor
        // allocated.
        IntPtr value = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Adopts an existing native pointer; no native constructor runs.
    /// </summary>
    public unsafe Ac_DifficultySelect_ShowUI(IntPtr pointer)
        : base(pointer)
    {
    }

    static Ac_DifficultySelect_ShowUI()
    {
        // Must precede the method lookups, which need this class pointer.
        Il2CppClassPointerStore<Ac_DifficultySelect_ShowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_DifficultySelect_ShowUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_DifficultySelect_ShowUI>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DifficultySelect_ShowUI>.NativeClassPtr, 100677109);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DifficultySelect_ShowUI>.NativeClassPtr, 100677110);
    }
}
