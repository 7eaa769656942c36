/*
 * Wraps the native Ac_MainUI_Setting action, which has no data of its own. It offers a
 * parameterless static SendAction that invokes the native method, and a default constructor that
 * allocates and constructs a native instance. The static constructor looks up the class in
 * HotUpdate.dll and caches both method pointers before either member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_MainUI_Setting : BaseReduxAction
{
    /// <summary>
    /// Adopts an existing native object pointer and leaves construction to whoever created it.
    /// </summary>
    public unsafe Ac_MainUI_Setting(System.IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 159772, RefRangeEnd = 159773, XrefRangeStart = 159757, XrefRangeEnd = 159772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void SendAction()
    {
        unsafe
        {
            // IntPtr.Zero stands for the missing instance of a static method, and null means the
            // method takes no arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_MainUI_Setting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_MainUI_Setting>.NativeClassPtr))
    {
        // The native constructor runs only after il2cpp_object_new has produced the object in the
        // chained constructor.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Ac_MainUI_Setting()
    {
        // Resolving the class comes before class init and the token lookups, since all of them
        // take this pointer.
        Il2CppClassPointerStore<Ac_MainUI_Setting>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_MainUI_Setting");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_MainUI_Setting>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_Setting>.NativeClassPtr, 100677907);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_Setting>.NativeClassPtr, 100677908);
    }
}
