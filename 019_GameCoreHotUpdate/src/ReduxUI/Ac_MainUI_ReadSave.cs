/*
 * Wraps the native Ac_MainUI_ReadSave action, which carries no fields. Managed code can create an
 * instance or call the static SendAction, which runs the native method of that name with no
 * arguments. Both calls use method pointers that the static constructor resolves from
 * HotUpdate.dll before any other member of the type can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_MainUI_ReadSave : BaseReduxAction
{
    /// <summary>
    /// Wraps an existing native object. No native constructor is called.
    /// </summary>
    public unsafe Ac_MainUI_ReadSave(System.IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 159756, RefRangeEnd = 159757, XrefRangeStart = 159741, XrefRangeEnd = 159756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void SendAction()
    {
        unsafe
        {
            // A static call, so there is no instance pointer and no argument array. A native
            // exception is rethrown as a managed one by the next call.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_MainUI_ReadSave() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_MainUI_ReadSave>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated for this wrapper.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Ac_MainUI_ReadSave()
    {
        // The class pointer is set first, because class init and both method lookups use it.
        Il2CppClassPointerStore<Ac_MainUI_ReadSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_MainUI_ReadSave");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_MainUI_ReadSave>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_ReadSave>.NativeClassPtr, 100677905);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_ReadSave>.NativeClassPtr, 100677906);
    }
}
