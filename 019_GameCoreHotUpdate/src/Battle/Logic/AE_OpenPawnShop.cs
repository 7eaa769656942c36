/*
 * Exposes the native AE_OpenPawnShop class, a BtNode subclass, to managed code. It offers an
 * instance Run, static helpers over Config_Furniture and PawnFurnitureData, and two static
 * int-array fields. The static constructor resolves the class, both fields by name and the methods
 * by token before anything else runs. Each helper packs its arguments into a stack array and calls
 * il2cpp_runtime_invoke with a zero instance pointer because the native methods are static. It
 * then rethrows any native exception and unboxes or wraps the result. The array properties go
 * through the runtime's static field accessors rather than an object offset.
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

public class AE_OpenPawnShop : BtNode
{
    private static readonly nint NativeFieldInfoPtr_RecycleFuncIds;

    private static readonly nint NativeFieldInfoPtr_PlaceholderFuncIds;

    private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;

    private static readonly nint NativeMethodInfoPtr_CollectPawnableFurnitures_Public_Static_List_1_PawnFurnitureData_0;

    private static readonly nint NativeMethodInfoPtr_IsEssentialFurniture_Public_Static_Boolean_Config_Furniture_0;

    private static readonly nint NativeMethodInfoPtr_HasSurvivalUseFunc_Private_Static_Boolean_Config_Furniture_0;

    private static readonly nint NativeMethodInfoPtr_GetFirstSurvivalUseFuncId_Private_Static_Int32_Config_Furniture_0;

    private static readonly nint NativeMethodInfoPtr_IsInIdList_Private_Static_Boolean_Il2CppStructArray_1_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_FillUseTag_Private_Static_Void_Config_Furniture_PawnFurnitureData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AE_OpenPawnShop()
    {
        // Every GetIl2CppField and GetIl2CppMethodByToken call below reads this pointer, so it is
        // stored first; class_init sets up the class so its static fields can be read by the array
        // properties.
        Il2CppClassPointerStore<AE_OpenPawnShop>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_OpenPawnShop");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_OpenPawnShop>.NativeClassPtr);
        NativeFieldInfoPtr_RecycleFuncIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_OpenPawnShop>.NativeClassPtr, "RecycleFuncIds");
        NativeFieldInfoPtr_PlaceholderFuncIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_OpenPawnShop>.NativeClassPtr, "PlaceholderFuncIds");
        NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_OpenPawnShop>.NativeClassPtr, 100709487);
        NativeMethodInfoPtr_CollectPawnableFurnitures_Public_Static_List_1_PawnFurnitureData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_OpenPawnShop>.NativeClassPtr, 100709488);
        NativeMethodInfoPtr_IsEssentialFurniture_Public_Static_Boolean_Config_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_OpenPawnShop>.NativeClassPtr, 100709489);
        NativeMethodInfoPtr_HasSurvivalUseFunc_Private_Static_Boolean_Config_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_OpenPawnShop>.NativeClassPtr, 100709490);
        NativeMethodInfoPtr_GetFirstSurvivalUseFuncId_Private_Static_Int32_Config_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_OpenPawnShop>.NativeClassPtr, 100709491);
        NativeMethodInfoPtr_IsInIdList_Private_Static_Boolean_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_OpenPawnShop>.NativeClassPtr, 100709492);
        NativeMethodInfoPtr_FillUseTag_Private_Static_Void_Config_Furniture_PawnFurnitureData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_OpenPawnShop>.NativeClassPtr, 100709493);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_OpenPawnShop>.NativeClassPtr, 100709494);
    }

    /// <summary>
    ///  回收功能ID
    /// </summary>
    public unsafe static Il2CppStructArray<int> RecycleFuncIds
    {
        get
        {
            nint value;
            // il2cpp_field_static_get_value copies the field's contents into value, which is why
            // its address is passed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RecycleFuncIds, &value);
            nint intPtr = value;
            Il2CppStructArray<int> result;
            // A zero pointer means the native array is unset and maps to null; otherwise the
            // object pool returns a wrapper for that pointer.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
            }
            return result;
        }
        set
        {
            // Stores the wrapped array's native pointer; assigning null writes a zero pointer and
            // clears the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RecycleFuncIds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    ///  占位符功能ID
    /// </summary>
    public unsafe static Il2CppStructArray<int> PlaceholderFuncIds
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlaceholderFuncIds, &value);
            nint intPtr = value;
            Il2CppStructArray<int> result;
            // This uses the same null mapping as RecycleFuncIds: zero becomes null, and any other
            // pointer is wrapped through the object pool.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
            }
            return result;
        }
        set
        {
            // Replaces the native static reference; null writes zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlaceholderFuncIds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 419137L, XrefRangeEnd = 419144L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Run(EffectBtArgs args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The exception check precedes the unbox, so a native failure throws here instead of
        // reading the returned pointer.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    ///  收集可当铺的家具，返回null表示查询失败
    /// </summary>
    [CachedScanResults(RefRangeStart = 419204L, RefRangeEnd = 419209L, XrefRangeStart = 419144L, XrefRangeEnd = 419204L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(5)]
    public static unsafe Il2CppSystem.Collections.Generic.List<PawnFurnitureData> CollectPawnableFurnitures()
    {
        // This is a static call: the instance pointer is zero and no argument array is passed.
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectPawnableFurnitures_Public_Static_List_1_PawnFurnitureData_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Zero maps to null, so callers must test for null before use; any other pointer is
        // wrapped through the object pool.
        return value switch
        {
            0 => null, 
            _ => global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PawnFurnitureData>>(value), 
        };
    }

    [CachedScanResults(RefRangeStart = 419216L, RefRangeEnd = 419217L, XrefRangeStart = 419209L, XrefRangeEnd = 419216L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe bool IsEssentialFurniture(Config_Furniture config)
    {
        // The config is marshalled to its native pointer, or zero if null, as the sole argument.
        void** obj = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(config)
        };
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEssentialFurniture_Public_Static_Boolean_Config_Furniture_0, IntPtr.Zero, (void**)obj, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed bool result is unboxed only after the exception check, so a native throw never
        // reaches the read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    ///  判断家具是否有"生存必备"标签指向的功能
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 419217L, XrefRangeEnd = 419221L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe bool HasSurvivalUseFunc(Config_Furniture config)
    {
        void** obj = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(config)
        };
        // This is the same single-argument static call as IsEssentialFurniture, made through its
        // own method handle.
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasSurvivalUseFunc_Private_Static_Boolean_Config_Furniture_0, IntPtr.Zero, (void**)obj, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    ///  获取第一个"生存必备"的use_func编号
    /// </summary>
    [CachedScanResults(RefRangeStart = 419239L, RefRangeEnd = 419243L, XrefRangeStart = 419221L, XrefRangeEnd = 419239L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public static unsafe int GetFirstSurvivalUseFuncId(Config_Furniture config)
    {
        // The config is passed as its native pointer; a null config becomes zero and is handed to
        // the native method as is.
        void** obj = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(config)
        };
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstSurvivalUseFuncId_Private_Static_Int32_Config_Furniture_0, IntPtr.Zero, (void**)obj, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int comes back boxed and is read from the unboxed pointer.
        return *(int*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 419244L, XrefRangeEnd = 419254L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void FillUseTag(Config_Furniture config, PawnFurnitureData data)
    {
        // Argument order must follow the native signature, config first and data second; swapping
        // them passes each pointer as the wrong type.
        void** obj = stackalloc void*[2]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(config),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(data)
        };
        // The native method returns void, so the invoke result is ignored and only the exception
        // is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillUseTag_Private_Static_Void_Config_Furniture_PawnFurnitureData_0, IntPtr.Zero, (void**)obj, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe AE_OpenPawnShop()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_OpenPawnShop>.NativeClassPtr))
    {
        // Runs the native .ctor on the object allocated by the chained constructor call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public AE_OpenPawnShop(IntPtr pointer)
        : base(pointer)
    {
    }
}
