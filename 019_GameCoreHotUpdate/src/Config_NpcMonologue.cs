using System.Collections.Generic;
using MemoryPack;

namespace GameCore.HotUpdate
{
    [MemoryPackable]
    public partial class Config_NpcMonologue
    {
        /// <summary>
        /// Rows are looked up by this key, so it always equals ID; the class keeps no separate key
        /// field and needs no extra serialized member for it.
        /// </summary>
        public int MainKey => ID;

        /// <summary>
        /// 唯一ID
        /// </summary>
        public int ID { get; set; }

        /// <summary>
        /// NPC配置ID
        /// </summary>
        public int NpcConfigId { get; set; }

        /// <summary>
        /// 心情类型
        /// </summary>
        public int MoodType { get; set; }

        /// <summary>
        /// 概率
        /// </summary>
        public float Rate { get; set; }

        /// <summary>
        /// 类型冷却时间
        /// </summary>
        public int TypeCD { get; set; }

        /// <summary>
        /// 随机完整文本
        /// </summary>
        public List<string> RandomText { get; set; }
    }
}
