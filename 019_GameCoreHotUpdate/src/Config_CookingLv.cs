/*
 * Holds one cooking level's data as a MemoryPack-serializable record, keyed by its level number.
 */
using MemoryPack;
using System.Collections.Generic;


namespace GameCore.HotUpdate
{
    [MemoryPackable]
    public partial class Config_CookingLv
    {
        /// <summary>
        /// Returns Lv, so two records with the same level share a key; being virtual, a subclass
        /// may override it.
        /// </summary>
        public virtual int MainKey
        {
            get
            {
                return Lv;
            }
        }
        public int Lv { get; set; }
        public int EXP { get; set; }
        public List<int> required_condition { get; set; }
        public int QualityFloor { get; set; }
        public string Info { get; set; }
        public string Info_Local { get; set; }
        public int research_exp { get; set; }
        public int research_action_id { get; set; }
    }
}
