using GameCore;
using MemoryPack;
namespace GameCore.HotUpdate
{
    /// <summary>
    /// Payload-free like the black-screen skip; receivers can tell them apart only by type.
    /// </summary>
    public class S2C_SkipOpeningTimeline : BaseMsg
    {
    }
}
