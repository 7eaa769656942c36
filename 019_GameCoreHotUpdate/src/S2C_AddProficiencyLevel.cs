/*
 * BaseMsg subclass carrying a proficiency type id and an integer level change.
 */
using Cysharp.Threading.Tasks;
using MemoryPack;

namespace GameCore.HotUpdate
{
    public class S2C_AddProficiencyLevel : BaseMsg
    {
        public int ProficiencyTypeId { get; set; }
        public int Delta { get; set; }
    }
}
