using GameCore;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// Server-to-client nearby furniture request; RequestId and FilterButton stay null unless set,
    /// since neither has an initializer.
    /// </summary>
    public class S2C_NearbyFurniture : BaseMsg
    {
        /// <summary>
        /// 请求ID
        /// </summary>
        public string RequestId { get; set; }
        /// <summary>
        /// 范围
        /// </summary>
        public float Radius { get; set; }
        /// <summary>
        /// 过滤Button
        /// </summary>
        public string FilterButton { get; set; }
    }
}
