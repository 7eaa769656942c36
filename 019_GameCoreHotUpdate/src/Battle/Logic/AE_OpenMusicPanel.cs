/*
 * Exposes the native AE_OpenMusicPanel class, a BtNode subclass, to managed code. Its static
 * constructor resolves the class and two method handles once. Run and the parameterless
 * constructor forward through il2cpp_runtime_invoke, and any exception raised natively is rethrown
 * as a managed one after the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic;

public class AE_OpenMusicPanel : BtNode
{
    private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AE_OpenMusicPanel()
    {
        // The class pointer is set before the token lookups, which read it; initialising the class
        // here prepares its native statics before Run is first invoked.
        Il2CppClassPointerStore<AE_OpenMusicPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_OpenMusicPanel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_OpenMusicPanel>.NativeClassPtr);
        NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_OpenMusicPanel>.NativeClassPtr, 100709485);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_OpenMusicPanel>.NativeClassPtr, 100709486);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 419088L, XrefRangeEnd = 419137L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Run(EffectBtArgs args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        // The exception check comes before the unbox, so a native failure surfaces as a managed
        // throw instead of a read through the returned pointer.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AE_OpenMusicPanel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_OpenMusicPanel>.NativeClassPtr))
    {
        nint ex = default(nint);
        // Runs the native .ctor, with no arguments, on the object the chained constructor
        // allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an already existing native object; its native constructor is not run again.
    /// </summary>
    public AE_OpenMusicPanel(nint pointer)
        : base(pointer)
    {
    }
}
