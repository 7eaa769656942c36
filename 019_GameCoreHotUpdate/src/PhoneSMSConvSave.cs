/*
 * Defines the MemoryPack-serializable save record for one SMS conversation: its contact, message
 * list, unread counters, reply and queue state, mute flag and affinity snapshot, kept as plain
 * auto-properties.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using UnityEngine;

namespace GameCore.HotUpdate
{
    // ===================== Save 数据结构（IL2CPP 安全）=====================
    // 注意：
    // 1) 尽量用 public 字段/自动属性（MemoryPack 友好）
    // 2) 避免 byte? 这种可空值类型（IL2CPP 双重 box 易出问题），用 bool + 默认值 或 Nullable<int>
    // 3) 不要引用 PhoneConversation 这种运行时类
    [MemoryPackable]
    public partial class PhoneSMSConvSave
    {
        /// <summary>
        /// Each MemoryPackOrder number fixes that member's position in the serialized data, so
        /// renumbering or reusing an order changes how existing saves read.
        /// </summary>
        [MemoryPackOrder(0)] public int ContactId { get; set; }
        /// <summary>
        /// No initializer, so a newly constructed instance holds null here until the list is
        /// assigned.
        /// </summary>
        [MemoryPackOrder(1)] public List<PhoneSMSMsgSave> Messages { get; set; }
        [MemoryPackOrder(2)] public int Unread { get; set; }
        [MemoryPackOrder(3)] public bool HasEvent { get; set; }
        [MemoryPackOrder(4)] public long LastMsgUtcMs { get; set; }
        [MemoryPackOrder(5)] public bool IsContactDead { get; set; }
        [MemoryPackOrder(6)] public bool CanReply { get; set; }

        // 三分类未读
        [MemoryPackOrder(7)] public int NormalUnread { get; set; }
        [MemoryPackOrder(8)] public int EventUnread { get; set; }
        [MemoryPackOrder(9)] public int TradeUnread { get; set; }

        // Dev Server（headless）相关：让“继续回复”能在无 View UI 状态下恢复剧情
        [MemoryPackOrder(10)] public int ReplySourceSmsId { get; set; }
        [MemoryPackOrder(11)] public int QueueCursor { get; set; }
        [MemoryPackOrder(12)] public bool QueueWaitingReply { get; set; }

        // 静音
        [MemoryPackOrder(13)] public bool IsMuted { get; set; }

        // 亲密度快照（用于增量结算计算增幅）
        [MemoryPackOrder(14)] public int LastAffinitySnapshot { get; set; }
        /// <summary>
        /// An int snapshot defaults to 0 whether or not it was ever set, so this flag tells an
        /// unset snapshot apart from a real zero.
        /// </summary>
        [MemoryPackOrder(15)] public bool AffinitySnapshotInited { get; set; }

    }
}
