using System;
using MemoryPack;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// 服务员 NPC 通用属性组件。
    /// 标志性状态（Vitality / Morale / Material）与灰化状态（Affinity），
    /// UI 层按阈值映射文字与颜色，不在此类中出现任何字符串。
    /// 通过 MemoryPack 序列化，以便配置能携带初始属性数据。
    /// </summary>
    [MemoryPackable]
    public partial class NpcCommonState
    {
        /// <summary>关联的 NPC 配置 Id。</summary>
        public int NpcConfigId { get; set; }

        // ---- 三个标志性状态 ----

        /// <summary>活力。</summary>
        public int Vitality { get; set; }

        /// <summary>士气。</summary>
        public int Morale { get; set; }

        /// <summary>物资。</summary>
        public int Material { get; set; }

        // ---- 灰化状态 ----

        /// <summary>好感度。</summary>
        public int Affinity { get; set; }

        /// <summary>是否处于死亡状态。</summary>
        public bool IsDead { get; set; }

        // ---- 主动动作冷却 ----

        /// <summary>上次主动独白发起的游戏日 Index。</summary>
        public int LastMonologueDay { get; set; }

        /// <summary>上次发起贸易请求的游戏日 Index。</summary>
        public int LastTradeRequestDay { get; set; }
    }
}
