/*
 * Wraps the native Ac_MainUI_StartGame action, a payload-free action. A parameterless static
 * SendAction forwards to the native method of that name, and the default constructor allocates and
 * constructs a native instance. Both go through method pointers that the static constructor
 * resolves from HotUpdate.dll when the type is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_MainUI_StartGame : BaseReduxAction
{
    /// <summary>
    /// Wraps a native object that already exists. Nothing is allocated or constructed here.
    /// </summary>
    public unsafe Ac_MainUI_StartGame(System.IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 159788, RefRangeEnd = 159789, XrefRangeStart = 159773, XrefRangeEnd = 159788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void SendAction()
    {
        unsafe
        {
            // No instance and no arguments are passed, because the native method is static and
            // parameterless. Any native exception is converted right after the call.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_MainUI_StartGame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_MainUI_StartGame>.NativeClassPtr))
    {
        // Allocation happened in the chained constructor. This step runs the native constructor on
        // that fresh object.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Ac_MainUI_StartGame()
    {
        // This runs first, because class init and both method lookups depend on the class pointer.
        Il2CppClassPointerStore<Ac_MainUI_StartGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_MainUI_StartGame");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_MainUI_StartGame>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_StartGame>.NativeClassPtr, 100677909);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_StartGame>.NativeClassPtr, 100677910);
    }
}
