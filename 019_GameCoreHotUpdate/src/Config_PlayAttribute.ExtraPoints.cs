/*
 * Extends the partial Config_PlayAttribute class with one settable integer property, ExtraPoints.
 */
using MemoryPack;

namespace GameCore.HotUpdate
{
    public partial class Config_PlayAttribute
    {

        public int ExtraPoints { get; set; }
    }
}
