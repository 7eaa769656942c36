/*
 * Exposes the native AE_OpenLiveStream class, a BtNode subclass, to managed code by forwarding
 * each call into the IL2CPP runtime. The static constructor resolves the class and two method
 * handles once. Run and the parameterless constructor then call through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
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

public class AE_OpenLiveStream : BtNode
{
    private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AE_OpenLiveStream()
    {
        // The class pointer is stored before the token lookups below because each lookup reads it,
        // and the class is initialised before any method on it is invoked.
        Il2CppClassPointerStore<AE_OpenLiveStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_OpenLiveStream");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_OpenLiveStream>.NativeClassPtr);
        NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_OpenLiveStream>.NativeClassPtr, 100709481);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_OpenLiveStream>.NativeClassPtr, 100709482);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 419071L, XrefRangeEnd = 419072L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Run(EffectBtArgs args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        // This is a one-slot argument array on the stack; a null args is passed on as a zero
        // pointer rather than rejected here.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The runtime returns the bool boxed, so it is unboxed and read in place.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AE_OpenLiveStream()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_OpenLiveStream>.NativeClassPtr))
    {
        nint ex = default(nint);
        // The chained constructor has already allocated the native object; this runs its native
        // .ctor on it with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public AE_OpenLiveStream(nint pointer)
        : base(pointer)
    {
    }
}
