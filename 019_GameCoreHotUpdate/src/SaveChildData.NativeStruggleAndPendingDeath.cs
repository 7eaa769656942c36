/*
 * Exposes save-slot fields that live in native IL2CPP memory as managed properties of
 * SaveChildData. Each accessor calls il2cpp_runtime_invoke with the method-info pointer of the
 * matching native getter or setter and the native pointer of this instance. It then passes any
 * native exception to Il2CppException.RaiseExceptionIfNecessary, so the failure surfaces as a
 * managed exception. Getters of object types turn the returned pointer into a pooled managed
 * wrapper and map a zero pointer to null, while int, long and bool getters read the value out of
 * the boxed result. Only the object and string properties have setters, and each packs its
 * marshaled value into a one-slot argument array before invoking.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using MemoryPack;
using Il2CppInterop.Runtime;
using R3;
using Il2CppSystem.Linq;
using Cysharp.Threading.Tasks;
using UnityEngine;
using Newtonsoft.Json;
using Il2CppInterop.Runtime.Injection;
using Il2CppCyviVel.Data;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.SceneManagement;
using Il2CppI2.Loc;
using Il2CppUI.Cellphone.CompaionSMS;
namespace GameCore.HotUpdate;

/// <summary>
/// 存档 - 子存档数据
/// </summary>
public partial class SaveChildData : Il2CppSystem.Object
{
    /// <summary>
    /// 塔防存档
    /// </summary>
    public unsafe TowerDefenseSaveData TowerDefenseSave
    {
        [CallerCount(0)]
        get
        {
            // The argument list is null because the native getter takes no parameters, and the
            // instance pointer comes from Il2CppObjectBaseToPtrNotNull, so the call needs a
            // wrapper that is bound to a native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TowerDefenseSave_Public_get_TowerDefenseSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // This must run before intPtr is used: when the native getter threw, exc is set and
            // this rethrows it as a managed exception, so a failed call never reaches the null
            // check below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native field holds null and is returned as null; any other
            // pointer is wrapped as TowerDefenseSaveData through Il2CppObjectPool, so the caller
            // gets a proxy over the same native object and edits through it change the save
            // itself.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TowerDefenseSaveData>(intPtr2);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105247, XrefRangeEnd = 105248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers; with a single parameter,
            // one IntPtr local serves as that array and obj points at its only slot.
            IntPtr intPtr = default(IntPtr);
            void** obj = (void**)(&intPtr);
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The slot now holds the native pointer of value, which Il2CppObjectBaseToPtr gives as
            // zero for a null value, and the slot's address is passed as the argument list.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TowerDefenseSave_Public_set_Void_TowerDefenseSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// 邻居伴侣 SMS：上次已发送的日序
    /// </summary>
    public unsafe int NeighborLastCompanionSmsDay
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeighborLastCompanionSmsDay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back boxed, so il2cpp_object_unbox returns the address of
            // the payload and it is read as a 32-bit int; a stored day of 12 returns a box whose
            // payload reads 12.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// 同居伴侣 SMS：上次已发送的日序
    /// </summary>
    public unsafe int CompanionLastCompanionSmsDay
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompanionLastCompanionSmsDay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Like the neighbor SMS day, this is read-only from managed code because no setter is
            // declared, and each read is a fresh native call rather than a cached value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// 无尽模式结算数据（JSON 字符串）
    /// </summary>
    public unsafe string EndlessSettlementJson
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndlessSettlementJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string is converted into a new managed string, so the returned JSON text
            // is a copy and changing the save needs the setter.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105248, XrefRangeEnd = 105249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** obj = (void**)(&intPtr);
            *obj = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            // Unlike the object setters, the argument slot holds a native string newly built from
            // value by ManagedStringToIl2Cpp, and that string is what the native setter stores.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EndlessSettlementJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// 工作台抽屉物品
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ItemSave> WorkbenchDrawerItems
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorkbenchDrawerItems_Public_get_List_1_ItemSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // The wrapper points at the native List<ItemSave> itself, so Add or Remove through it
            // changes the stored drawer contents, while the setter swaps in a whole different
            // list.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemSave>>(intPtr2);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105249, XrefRangeEnd = 105250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** obj = (void**)(&intPtr);
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter receives only the list pointer, so afterwards the save refers to
            // the same list that value wraps rather than to a copy.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WorkbenchDrawerItems_Public_set_Void_List_1_ItemSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// 场景内捉老鼠冷却结束的小时
    /// </summary>
    public unsafe int SceneRatCatchCooldownEndHour
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneRatCatchCooldownEndHour_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Read-only and returned as a bare int with no range check; callers compare it to hour
            // values themselves.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// 购买安全状态
    /// </summary>
    public unsafe PurchaseSafetyState PurchaseSafetyState
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PurchaseSafetyState_Public_get_PurchaseSafetyState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // The property shares its name with its type, and C# resolves the generic argument
            // here to the type PurchaseSafetyState; as with other object getters, a zero pointer
            // gives null.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PurchaseSafetyState>(intPtr2);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105250, XrefRangeEnd = 105251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** obj = (void**)(&intPtr);
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // Passing null stores a null reference natively, because the slot then holds a zero
            // pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PurchaseSafetyState_Public_set_Void_PurchaseSafetyState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// 探索已访问列表
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ExploreVisitedEntry> ExploreVisitedList
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExploreVisitedList_Public_get_List_1_ExploreVisitedEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // The returned list is a live view over the native list of ExploreVisitedEntry, so
            // appending entries through it is stored without calling the setter.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExploreVisitedEntry>>(intPtr2);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105251, XrefRangeEnd = 105252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** obj = (void**)(&intPtr);
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // Assigning replaces the native list reference as a whole; entries in the old list are
            // not merged into the new one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExploreVisitedList_Public_set_Void_List_1_ExploreVisitedEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// 已消耗重量（裁剪后）
    /// </summary>
    public unsafe long ConsumedWeightTrimmed
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConsumedWeightTrimmed_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed payload is read as a 64-bit long; reading it as int would drop the upper
            // 32 bits of large totals.
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// 邻居冷落计时的锚点秒数
    /// </summary>
    public unsafe int NeighborNeglectAnchorSeconds
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeighborNeglectAnchorSeconds_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Seconds come back as a 32-bit int unboxed from the native result, with no conversion
            // to a time type.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// 邻居上次发送的日序
    /// </summary>
    public unsafe int NeighborLastSendDay
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeighborLastSendDay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Each neighbor counter is fetched by its own native call, so reading several of them
            // makes that many runtime invocations.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// 邻居连续发送天数
    /// </summary>
    public unsafe int NeighborConsecutiveSendDays
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeighborConsecutiveSendDays_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returned as the raw stored int; any reset or increment of the streak happens
            // natively, not here.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// 邻居愿望索引
    /// </summary>
    public unsafe int NeighborWishIndex
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeighborWishIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Only an index is returned; turning it into an actual wish item is left to the
            // caller.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// 邻居挣扎状态
    /// </summary>
    public unsafe int NeighborStruggleState
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeighborStruggleState_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The state is a bare int with no mapping to named values here, so callers must
            // compare against the numbers the native side stores.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// 邻居挣扎截止秒数
    /// </summary>
    public unsafe int NeighborStruggleDeadlineSeconds
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeighborStruggleDeadlineSeconds_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxed as a 32-bit int in seconds, matching the other second-based neighbor fields.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// 邻居挣扎次数
    /// </summary>
    public unsafe int NeighborStruggleCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeighborStruggleCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Read-only here, because no setter is declared for the struggle count.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// 邻居死亡日奖励
    /// </summary>
    public unsafe int NeighborDeathDayBonus
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeighborDeathDayBonus_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bonus is returned as a plain int and is not combined with any other day value by
            // this getter.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// 食物污染：格子图（cell 索引 → 污染数据列表）
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, Il2CppSystem.Collections.Generic.List<int>> FoodPollutionCellMap
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FoodPollutionCellMap_Public_get_Dictionary_2_Int64_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // The wrapper exposes the native Dictionary keyed by 64-bit cell index with native int
            // lists as values, so changing an entry's list through it changes the stored pollution
            // map.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, Il2CppSystem.Collections.Generic.List<int>>>(intPtr2);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105252, XrefRangeEnd = 105253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** obj = (void**)(&intPtr);
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The whole map reference is replaced, and a null value stores a null map because the
            // slot then holds zero.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FoodPollutionCellMap_Public_set_Void_Dictionary_2_Int64_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// 食物污染：最近一次扩散的小时
    /// </summary>
    public unsafe int FoodPollutionLastSpreadHour
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FoodPollutionLastSpreadHour_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Read-only hour value unboxed as int; spreading logic that updates it runs natively.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// 是否有待处理的死亡抉择
    /// </summary>
    public unsafe bool PendingDeathChoice
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PendingDeathChoice_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed payload is read as a one-byte bool, so any non-zero stored byte reads as
            // true.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// 待处理死亡登记的日
    /// </summary>
    public unsafe int PendingDeath_Day
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PendingDeath_Day_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pending day and hour come from two separate native calls, so a caller needs both
            // reads to get the registered time.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// 待处理死亡登记的小时
    /// </summary>
    public unsafe int PendingDeath_Hour
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PendingDeath_Hour_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxed as a 32-bit int like PendingDeath_Day.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
