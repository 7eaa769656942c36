/*
 * Wraps a native behavior-tree node class from HotUpdate.dll so managed code can create it, tune
 * it and run it. The static constructor resolves the native class and caches the field and method
 * handles. Every other member reads those handles, so nothing works until that constructor has
 * run. Fields are accessed in place in native memory. Run forwards a ShowBtArgs to the native
 * method and unboxes its bool result.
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

public class AS_FindNearbyChair : BtNode
{
    /// <summary>
    /// Handle for a static native field, used only through il2cpp_field_static_get_value, which
    /// copies the field's value out.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FurnitureLayer;

    private static readonly nint NativeFieldInfoPtr_SearchRadius;

    private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe int FurnitureLayer
    {
        get
        {
            int result;
            // The native value is copied into the local int, and there is no setter, so managed
            // code can only read this value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FurnitureLayer, (void*)(&result));
            return result;
        }
    }

    public unsafe float SearchRadius
    {
        get
        {
            // Instance fields are read at this object's native address plus the field's offset,
            // straight from native memory, so no value is cached on the managed side.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchRadius));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchRadius)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365024, XrefRangeEnd = 365059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Run(ShowBtArgs args)
    {
        // The result is dropped; the call makes a wrapper with no native object fail before
        // anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // One slot, holding the native pointer of the single ShowBtArgs parameter.
        IntPtr* reference = stackalloc IntPtr[1];
        reference[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out ptr);
        // A native exception comes back through ptr and is rethrown here as a managed one, before
        // the result is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The invoke returns the bool boxed, so it is unboxed and read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365059, XrefRangeEnd = 365060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AS_FindNearbyChair()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AS_FindNearbyChair>.NativeClassPtr))
    {
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public AS_FindNearbyChair(IntPtr pointer)
        : base(pointer)
    {
    }

    static AS_FindNearbyChair()
    {
        Il2CppClassPointerStore<AS_FindNearbyChair>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "AS_FindNearbyChair");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AS_FindNearbyChair>.NativeClassPtr);
        NativeFieldInfoPtr_FurnitureLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AS_FindNearbyChair>.NativeClassPtr, "FurnitureLayer");
        NativeFieldInfoPtr_SearchRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AS_FindNearbyChair>.NativeClassPtr, "SearchRadius");
        NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AS_FindNearbyChair>.NativeClassPtr, 100705277);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AS_FindNearbyChair>.NativeClassPtr, 100705278);
    }
}
