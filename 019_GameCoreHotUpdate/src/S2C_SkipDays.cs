using GameCore;
using MemoryPack;
namespace GameCore.HotUpdate
{
    public class S2C_SkipDays : BaseMsg
    {
        /// <summary>
        /// Days accepts any int; zero and negative counts are not rejected here.
        /// </summary>
        public int Days { get; set; }
    }
}
