/*
 * Wraps a native IL2CPP class that exposes only a static, parameterless SendAction and a
 * parameterless constructor. The static constructor resolves the class, runs its native static
 * initialisation and looks up both method handles by token. Each call afterwards passes its handle
 * to il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using GameCore.HotUpdate.ReduxUI;
using UnityEngine.Events;
using Il2CppSystem.Text;
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_PawnShop_ShowUI : BaseReduxAction
{
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 160856, RefRangeEnd = 160857, XrefRangeStart = 160841, XrefRangeEnd = 160856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SendAction()
    {
        IntPtr exc;
        void* obj = default(void*);
        // Both the instance pointer and the argument array are null, because the native method is
        // static and takes no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, then runs the native
    /// constructor on that object.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_PawnShop_ShowUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_PawnShop_ShowUI>.NativeClassPtr))
    {
        IntPtr exc;
        void* obj = default(void*);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Ac_PawnShop_ShowUI()
    {
        // The class pointer is resolved before initialisation and the method lookups because both
        // use it.
        Il2CppClassPointerStore<Ac_PawnShop_ShowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_PawnShop_ShowUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_PawnShop_ShowUI>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PawnShop_ShowUI>.NativeClassPtr, 100678130);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PawnShop_ShowUI>.NativeClassPtr, 100678131);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public Ac_PawnShop_ShowUI(IntPtr pointer)
        : base(pointer)
    {
    }
}
