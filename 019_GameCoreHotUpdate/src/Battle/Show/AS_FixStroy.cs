/*
 * Managed proxy for a native behavior-tree node that carries one tunable float, Speed, and a Run
 * step carried out by the native runtime. Speed is read and written directly inside the native
 * object, so native code sees a change at once. Run passes its ShowBtArgs through
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and unboxes the returned
 * bool. The static constructor caches the class, field and method handles before any of this can
 * be used.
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

public class AS_FixStroy : BtNode
{
    private static readonly nint NativeFieldInfoPtr_Speed;

    private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float Speed
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)) = value;
        }
    }

    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Run(ShowBtArgs args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* reference = stackalloc IntPtr[1];
        reference[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365060, XrefRangeEnd = 365061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AS_FixStroy()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AS_FixStroy>.NativeClassPtr))
    {
        IntPtr ptr;
        // The constructor takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps a native object that already exists; the native constructor is not run again.
    /// </summary>
    public AS_FixStroy(IntPtr pointer)
        : base(pointer)
    {
    }

    static AS_FixStroy()
    {
        Il2CppClassPointerStore<AS_FixStroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "AS_FixStroy");
        // Class initialization must happen before the field and method lookups below, which all
        // use this class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AS_FixStroy>.NativeClassPtr);
        NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AS_FixStroy>.NativeClassPtr, "Speed");
        NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AS_FixStroy>.NativeClassPtr, 100705280);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AS_FixStroy>.NativeClassPtr, 100705281);
    }
}
