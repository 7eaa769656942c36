/*
 * Exposes extra save-data fields of SaveChildData by forwarding every accessor to the matching
 * method of the native object through the IL2CPP runtime. These fields cover phone SMS
 * conversations, NPC state, neighbor affinity and crisis progress, stranger-trade drone trips and
 * loan-shark counters. Each accessor follows one pattern: resolve this wrapper's native pointer,
 * call il2cpp_runtime_invoke with a method-info pointer and an argument array, rethrow any native
 * exception, then convert the result. Value-type getters read the returned box as int, long or
 * bool, while reference getters turn the pointer into a pooled wrapper or a managed string.
 * Nothing is kept on the managed side, so every read asks the native object again.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate;

/// <summary>
/// SaveChildData 扩展属性：<br/>
///   - PhoneSMSConvList / NpcCommonStateList / NeighborAffinity /
///     NeighborLastProactiveGiftDay / NeighborAffinitySeeded<br/>
///   - StrangerTrade / Neighbor / LoanShark 存档字段
/// </summary>
public partial class SaveChildData
{
    #region PhoneSMS / NpcState 存档字段

    /// <summary>短信会话记录列表</summary>
    public unsafe Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.PhoneSMSConvSave> PhoneSMSConvList
    {
        // CallerCount and CachedScanResults are interop metadata attributes that the accessor
        // bodies below never read.
        [CallerCount(1)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 60581,
            RefRangeStart = 60580,
            XrefRangeEnd = 60581,
            XrefRangeStart = 60580
        )]
        get
        {
            // Throws before any native call if this wrapper is null. The pointer is then fetched
            // again as the instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so the argument array is null. A native exception is
            // not thrown here but written to exc, and the result is the native list pointer, which
            // is 0 when the field holds null.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_PhoneSMSConvList_Public_get_List_1_PhoneSMSConvSave_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out nint exc);
            // This must run before the result is used. A non-zero exc is raised as a managed
            // Il2CppException, so a failed native call never yields a half-read value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr2 = intPtr;
            // A zero pointer becomes null. Otherwise Il2CppObjectPool supplies the managed wrapper
            // for the native list at that pointer, and the wrapper's type argument must match the
            // list type the native getter returns.
            return ((intPtr == 0) ? null : (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.PhoneSMSConvSave>>(intPtr2) ?? null));
        }
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 0,
            XrefRangeStart = 0
        )]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native setter takes exactly one argument, so a one-slot pointer array is
            // allocated on the stack; it only has to live for the duration of the invoke below.
            nint* item = stackalloc nint[1];
            // Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr yields 0 for a null
            // value, so assigning null stores null in the native field instead of throwing.
            item[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // The returned pointer is not used after the call because the native setter returns
            // void; only exc is checked.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_set_PhoneSMSConvList_Public_set_Void_List_1_PhoneSMSConvSave_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)item,
                out nint exc);
            // A failure in the native setter surfaces here as a managed exception, so a caller can
            // rely on the write having completed if nothing is thrown.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>NPC 通用状态列表</summary>
    public unsafe Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.NpcCommonState> NpcCommonStateList
    {
        [CallerCount(0)]
        get
        {
            // Follows the same read path as PhoneSMSConvList; only the method-info pointer and the
            // element type differ, and the two must agree.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_NpcCommonStateList_Public_get_List_1_NpcCommonState_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr2 = intPtr;
            // Because a zero pointer maps to null, callers that enumerate NpcCommonStateList need
            // a null check before iterating.
            return ((intPtr == 0) ? null : (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.NpcCommonState>>(intPtr2) ?? null));
        }
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 0,
            XrefRangeStart = 0
        )]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* item = stackalloc nint[1];
            // Passing null here writes null into the native field, so any later NpcCommonStateList
            // read returns null.
            item[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_set_NpcCommonStateList_Public_set_Void_List_1_NpcCommonState_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)item,
                out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    #endregion

    #region 邻里存档字段

    /// <summary>邻居好感度</summary>
    public unsafe int NeighborAffinity
    {
        [CallerCount(0)]
        get
        {
            // Value-type getters use the same entry check; there is no wrapper conversion, only an
            // unbox of the result.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_NeighborAffinity_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the Int32 comes back as
            // an object pointer. Unboxing gives the address of its 4-byte payload, which is then
            // read as an int. For example, a stored affinity of 35 returns a box whose payload
            // reads 35.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>邻居上次主动送礼的日期</summary>
    public unsafe int NeighborLastProactiveGiftDay
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_NeighborLastProactiveGiftDay_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Read the same way as NeighborAffinity; the cast stays int because the native getter
            // returns Int32.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>邻居好感度是否已初始化</summary>
    public unsafe bool NeighborAffinitySeeded
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_NeighborAffinitySeeded_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A boxed bool's payload is a single byte, so the value is read through a bool
            // pointer; widening the cast to int would read bytes past the payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    #endregion

    #region StrangerTrade 存档字段

    /// <summary>
    /// StrangerTrade 上次主动交易的日期。
    /// </summary>
    public unsafe int StrangerTradeActiveLastDealDay
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_StrangerTradeActiveLastDealDay_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Read as a plain Int32 like the other day fields; this accessor does not compare it
            // with the current day.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>无人机出发时刻。</summary>
    public unsafe int StrangerTradeDroneDepartSec
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_StrangerTradeDroneDepartSec_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Depart and return seconds are separate native fields read by separate calls, so
            // comparing them sees two reads rather than one consistent snapshot.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>无人机返回时刻。</summary>
    public unsafe int StrangerTradeDroneReturnSec
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_StrangerTradeDroneReturnSec_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Like the depart time, this is unboxed as a 4-byte int, so second counts are limited
            // to the Int32 range.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>无人机货物 JSON。</summary>
    public unsafe string StrangerTradeDroneCargoJson
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_StrangerTradeDroneCargoJson_Public_get_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Il2CppStringToManaged turns the returned native string pointer into a .NET string,
            // which gives callers JSON text that they must parse themselves.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L,
            RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 105225, XrefRangeStart = 105224)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The argument array holds IL2CPP object pointers only, so the managed string is first
            // converted to a native string and its pointer is stored in the single slot.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter's return value is discarded without being stored; only exc is inspected.
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_set_StrangerTradeDroneCargoJson_Public_set_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            // A native exception is rethrown here, so an invalid cargo value rejected by the
            // native setter reaches the caller as an Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>无人机货主 id。</summary>
    public unsafe long StrangerTradeDroneOwnerId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_StrangerTradeDroneOwnerId_Public_get_Int64_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The owner id is Int64, so the payload is read through a long pointer. Reading it as
            // int would keep only the low 32 bits; on a little-endian platform, an id of
            // 4294967297 would come back as 1.
            return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>当日主动交易已发生次数。</summary>
    public unsafe int StrangerTradeActiveDealCountToday
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_StrangerTradeActiveDealCountToday_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The count is returned exactly as stored, and nothing in this accessor resets it when
            // the day changes.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>上次推送 gossip 的日期。</summary>
    public unsafe int GossipLastPushedDay
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_GossipLastPushedDay_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // This is another Int32 day value read by unboxing, and it is kept separate from the
            // StrangerTrade deal day.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    #endregion

    #region 邻里生死阶段存档字段

    /// <summary>待处理的死讯事件 id。</summary>
    public unsafe int NeighborPendingDeathEventId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_NeighborPendingDeathEventId_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The id is returned as stored; this accessor gives no special meaning to any
            // particular value.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>危机已触发索引列表。</summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> NeighborCrisisFiredIdxList
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_NeighborCrisisFiredIdxList_Public_get_List_1_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr2 = intPtr;
            // The list wraps a native List<int>, so elements are read by value through the
            // wrapper. A zero pointer returns null, so check for null before calling Contains or
            // Add.
            return ((intPtr == 0) ? null : (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2) ?? null));
        }

        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L,
            RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* item = stackalloc nint[1];
            // A null value becomes a 0 pointer and clears the native list reference; any other
            // value passes the wrapper's native pointer.
            item[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_set_NeighborCrisisFiredIdxList_Public_set_Void_List_1_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>救急触发日期。</summary>
    public unsafe int NeighborRescueTriggerDay
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_NeighborRescueTriggerDay_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Read fresh from the native object on each access, like every other field here.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>当前 active 救急主线 id。</summary>
    public unsafe int NeighborActiveRescueLineId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_NeighborActiveRescueLineId_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxed as Int32; two reads of this field and NeighborRescueTriggerDay are separate
            // native calls.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>NPC 短信回复的 pending 队列。</summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PhoneSMSNpcReplyTask> PhoneSMSNpcReplyQueue
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_PhoneSMSNpcReplyQueue_Public_get_List_1_PhoneSMSNpcReplyTask_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr2 = intPtr;
            // The reply queue comes back as a pooled wrapper over the native list of
            // PhoneSMSNpcReplyTask, or null when the field is unset.
            return ((intPtr == 0) ? null : (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PhoneSMSNpcReplyTask>>(intPtr2) ?? null));
        }

        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L,
            RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 105226, XrefRangeStart = 105225)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* item = stackalloc nint[1];
            // The queue is replaced as a whole by pointer; there is no per-item copy, so a list
            // passed here is the one the native save data refers to afterwards.
            item[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_set_PhoneSMSNpcReplyQueue_Public_set_Void_List_1_PhoneSMSNpcReplyTask_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    #endregion

    #region LoanShark 与无人机存档字段

    /// <summary>LoanSharkCompromiseTier — 逾期泄密层级。</summary>
    public unsafe int LoanSharkCompromiseTier
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_LoanSharkCompromiseTier_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The tier is read as a raw Int32, and this accessor performs no range check on it.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>LoanSharkFedCount — 当期已 Feed 次数。</summary>
    public unsafe int LoanSharkFedCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_LoanSharkFedCount_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The fed count is unboxed exactly like the other Int32 counters.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>LoanSharkCompromiseDay — 上次泄密的日期。</summary>
    public unsafe int LoanSharkCompromiseDay
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_LoanSharkCompromiseDay_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // This day value is read independently of LoanSharkCompromiseTier, so the two can be
            // read at different moments.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>无人机行程类型。</summary>
    public unsafe int StrangerTradeDroneTripType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_StrangerTradeDroneTripType_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The trip type comes back as a plain int; mapping it to a kind of trip is left to the
            // callers.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>路上意外是否已发生。</summary>
    public unsafe bool StrangerTradeDroneEncounterDone
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_StrangerTradeDroneEncounterDone_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Like NeighborAffinitySeeded, this reads a one-byte bool payload from the box
            // returned by the native getter.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    #endregion
}
