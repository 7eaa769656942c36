#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS9107
namespace GameCore.HotUpdate
{
    public class S2C_PlayerAction : BaseMsg
    {
        public long AgentId { get; set; }
        public int ActionId { get; set; }
        public long TargetId { get; set; }
        /// <summary>
        /// The target position is kept as three separate floats rather than one vector.
        /// </summary>
        public float TargetPosX { get; set; }
        public float TargetPosY { get; set; }
        public float TargetPosZ { get; set; }
        public float RotationY { get; set; }
        public long OpenSelectShowId { get; set; }
        public bool SkipMoving { get; set; }
        public string RequestId { get; set; } //请求标识
    }
}
