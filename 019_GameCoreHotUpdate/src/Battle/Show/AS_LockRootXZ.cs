/*
 * Exposes a native behavior-tree node that has no fields: managed code can build one and call Run,
 * which forwards a ShowBtArgs to the native method and returns its bool. The static constructor
 * looks up the native class and the two method handles by token, and both Run and the constructor
 * depend on them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using GameCore.HotUpdate;
using GameCore.HotUpdate.Battle;
using GameCore.HotUpdate.Battle.Show;

namespace GameCore.HotUpdate.Battle.Show;

public class AS_LockRootXZ : BtNode
{
    private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365061, XrefRangeEnd = 365094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Run(ShowBtArgs args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* reference = stackalloc IntPtr[1];
        // The args pointer goes into a one-element argument array, matching Run's single
        // parameter.
        reference[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native bool arrives boxed, and il2cpp_object_unbox gives its address inside the box.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AS_LockRootXZ()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AS_LockRootXZ>.NativeClassPtr))
    {
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public AS_LockRootXZ(IntPtr pointer)
        : base(pointer)
    {
    }

    static AS_LockRootXZ()
    {
        Il2CppClassPointerStore<AS_LockRootXZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "AS_LockRootXZ");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AS_LockRootXZ>.NativeClassPtr);
        // Methods are found by metadata token rather than by name, so each handle matches one
        // specific native overload.
        NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AS_LockRootXZ>.NativeClassPtr, 100705282);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AS_LockRootXZ>.NativeClassPtr, 100705283);
    }
}
