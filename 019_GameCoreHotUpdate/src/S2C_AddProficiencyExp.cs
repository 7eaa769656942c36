/*
 * Message type derived from BaseMsg, carrying a proficiency type id and an integer amount.
 */
using Cysharp.Threading.Tasks;
using MemoryPack;

namespace GameCore.HotUpdate
{
    public class S2C_AddProficiencyExp : BaseMsg
    {
        public int ProficiencyTypeId { get; set; }
        public int Amount { get; set; }
    }
}
