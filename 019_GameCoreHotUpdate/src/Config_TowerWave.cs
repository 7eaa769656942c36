using System.Collections.Generic;
using MemoryPack;
namespace GameCore.HotUpdate
{
    [MemoryPackable]
    public partial class Config_TowerWave : BaseConfig
    {
        /// <summary>
        /// Table lookups key records by this value, so two records sharing an ID would collide. It
        /// is virtual so a derived config can key on another field. MemoryPack ignores it because
        /// it has only a getter and no backing data of its own, so it is never written to or read
        /// from the serialized bytes, and it always matches whatever ID was loaded.
        /// </summary>
        public virtual int MainKey => ID;

        /// <summary>
        /// ID
        /// </summary>
        public int ID { get; set; }

        /// <summary>
        /// 事件ID
        /// </summary>
        public int EventID { get; set; }

        /// <summary>
        /// 所属危机ID
        /// </summary>
        public int OwnerCrisisID { get; set; }

        /// <summary>
        /// 模板ID
        /// </summary>
        public int TemplateId { get; set; }

        /// <summary>
        /// 僵尸类型列表
        /// </summary>
        public List<int> ZombieTypeList { get; set; }

        /// <summary>
        /// 本波僵尸数量列表
        /// </summary>
        public List<int> ZombieCountList { get; set; }

        /// <summary>
        /// 同时存活上限
        /// </summary>
        public List<int> MaxAliveCount { get; set; }

        /// <summary>
        /// 充能门槛
        /// </summary>
        public float ChargeThreshold { get; set; }

        /// <summary>
        /// 目标槽位类型列表
        /// </summary>
        public List<int> TargetSlotTypes { get; set; }

        /// <summary>
        /// 异常效果ID列表
        /// </summary>
        public List<int> DebuffList { get; set; }

        /// <summary>
        /// 攻击力倍率
        /// </summary>
        public int AttackMultiplier { get; set; }

        /// <summary>
        /// 血量倍率
        /// </summary>
        public float HpMultiplier { get; set; }

        /// <summary>
        /// 攻速倍率
        /// </summary>
        public float AttackSpeedMultiplier { get; set; }

        /// <summary>
        /// 生成Anchor
        /// </summary>
        public string SpawnAnchor { get; set; }

        /// <summary>
        /// 持续时间
        /// </summary>
        public float DurationHours { get; set; }

        /// <summary>
        /// 生成间隔
        /// </summary>
        public float SpawnInterval { get; set; }
    }
}
