using GameCore;
using MemoryPack;
namespace GameCore.HotUpdate
{
    public class S2C_SetSurvivalPlan : BaseMsg
    {
        /// <summary>
        /// TalentId is passed on as received; this class neither checks nor looks it up.
        /// </summary>
        public int TalentId { get; set; }
    }
}
