/*
 * Proxy for a native behavior-tree node configured with a target position, Pos, and a Speed, both
 * stored in the native object. The properties read and write those fields at their native offsets.
 * A Vector3 is therefore copied as its three packed floats and needs the same layout on both
 * sides. Run hands a ShowBtArgs to the native method, rethrows native exceptions and returns the
 * unboxed bool. The static constructor must resolve the class and cache every handle first.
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

public class AS_MovePos : BtNode
{
    /// <summary>
    /// Field handles are resolved once by name, but their offsets are looked up again on every
    /// property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Pos;

    private static readonly nint NativeFieldInfoPtr_Speed;

    private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Vector3 Pos
    {
        get
        {
            // The Vector3 is read by value from native memory. Changing a component of the
            // returned copy does not update the node, so assign the whole Pos.
            return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pos));
        }
        // Writes all three components in place. Value types hold no references, so unlike
        // reference fields they need no GC write barrier.
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pos)) = value;
        }
    }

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
        // This must run before unboxing, because when the native call throws, obj holds no result
        // to read.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365094, XrefRangeEnd = 365097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AS_MovePos()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AS_MovePos>.NativeClassPtr))
    {
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public AS_MovePos(IntPtr pointer)
        : base(pointer)
    {
    }

    static AS_MovePos()
    {
        Il2CppClassPointerStore<AS_MovePos>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "AS_MovePos");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AS_MovePos>.NativeClassPtr);
        NativeFieldInfoPtr_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AS_MovePos>.NativeClassPtr, "Pos");
        NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AS_MovePos>.NativeClassPtr, "Speed");
        NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AS_MovePos>.NativeClassPtr, 100705284);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AS_MovePos>.NativeClassPtr, 100705285);
    }
}
