using MemoryPack;

namespace GameCore.HotUpdate
{
    public partial class Config_PlayAttribute
    {
        /// <summary>
        /// Keep the type partial: the MemoryPack source generator can only add its serialization
        /// members to a partial type. Property order also fixes the MemoryPack field order by
        /// default, so reordering or inserting properties can break data already serialized.
        /// </summary>
        public int ID { get; set; }

        public string Name { get; set; }

        public string Name_Local { get; set; }

        public float Satiety { get; set; }

        public float Morale { get; set; }

        public float Stamina { get; set; }

        public float Health { get; set; }

        public float Vitality { get; set; }

        public int MaxSatiety { get; set; }

        public int MaxMorale { get; set; }

        public int MaxStamina { get; set; }

        public int MaxHealth { get; set; }

        public int MaxVitality { get; set; }

        public int IntervalSatiety { get; set; }

        public int IntervalMorale { get; set; }

        public int IntervalStamina { get; set; }

        public int IntervalHealth { get; set; }

        public int IntervalVitality { get; set; }

        public int TargetSatiety { get; set; }

        public int TargetMorale { get; set; }

        public int TargetStamina { get; set; }

        public int TargetHealth { get; set; }

        public int TargetVitality { get; set; }

        public float MoveSpeed { get; set; }

        public float Efficiency { get; set; }

        public float PointsInterest { get; set; }

        public int ExtraPoints { get; set; }
    }
}
