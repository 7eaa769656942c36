using GameCore;
using MemoryPack;
namespace GameCore.HotUpdate
{
    /// <summary>
    /// Has no fields, so the message type alone carries its meaning.
    /// </summary>
    public class S2C_SkipOpeningBlackScreen : BaseMsg
    {
    }
}
