/*
 * Makes a static native IL2CPP class from HotUpdate.dll callable from managed code. The static
 * constructor finds the class, runs its native initialiser, and caches one field handle and three
 * method handles. The static members pass those handles to the runtime. Each method call goes
 * through il2cpp_runtime_invoke with no instance and no arguments, and any native exception is
 * rethrown in managed code. C# runs the static constructor before the first member access, so the
 * handles are always set before use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// Declared abstract, so managed code never creates one; it only has static members and a
/// constructor that wraps an existing pointer.
/// </summary>
public abstract class FurniturePlanGuide : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_MaxShowTimes;
    private static readonly IntPtr NativeMethodInfoPtr_get_Save_Private_Static_get_GameSaveData_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryShowAfterInstall_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MarkLearned_Public_Static_Void_0;

    static FurniturePlanGuide()
    {
        Il2CppClassPointerStore<FurniturePlanGuide>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "FurniturePlanGuide");
        // Running the native class initialiser here means the static field read in MaxShowTimes
        // sees values the native side has already set, not raw zeroed storage.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurniturePlanGuide>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<FurniturePlanGuide>.NativeClassPtr;
        NativeFieldInfoPtr_MaxShowTimes = IL2CPP.GetIl2CppField(classPtr, "MaxShowTimes");
        NativeMethodInfoPtr_get_Save_Private_Static_get_GameSaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714214);
        NativeMethodInfoPtr_TryShowAfterInstall_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714215);
        NativeMethodInfoPtr_MarkLearned_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714216);
    }

    public static unsafe GameSaveData Save
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471246, XrefRangeEnd = 471250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The instance pointer is IntPtr.Zero because the getter is static, and the argument
            // array is null because it takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FurniturePlanGuide.NativeMethodInfoPtr_get_Save_Private_Static_get_GameSaveData_0, IntPtr.Zero, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native getter returned null. Any other pointer is turned
            // into a GameSaveData wrapper by the object pool.
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<GameSaveData>(intPtr);
            }
            return null;
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 471269, RefRangeEnd = 471270, XrefRangeStart = 471250, XrefRangeEnd = 471269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void TryShowAfterInstall()
    {
        // The native call has no return value, so only the exception out-parameter is checked.
        IL2CPP.il2cpp_runtime_invoke(FurniturePlanGuide.NativeMethodInfoPtr_TryShowAfterInstall_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 471280, RefRangeEnd = 471281, XrefRangeStart = 471270, XrefRangeEnd = 471280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void MarkLearned()
    {
        IL2CPP.il2cpp_runtime_invoke(FurniturePlanGuide.NativeMethodInfoPtr_MarkLearned_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object; it allocates nothing and runs no native
    /// constructor.
    /// </summary>
    public FurniturePlanGuide(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe int MaxShowTimes
    {
        get
        {
            // A one-int stack buffer receives the copied static value, so no heap allocation is
            // needed.
            int* ptr = stackalloc int[1];
            IL2CPP.il2cpp_field_static_get_value(FurniturePlanGuide.NativeFieldInfoPtr_MaxShowTimes, ptr);
            return *ptr;
        }
    }

}
