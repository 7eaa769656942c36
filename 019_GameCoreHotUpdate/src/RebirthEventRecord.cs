namespace GameCore.HotUpdate
{
    /// <summary>
    /// 单条转生事件记录。记录每次转生的时间戳、转生前阶段、转生后转生次数和信仰点快照。
    /// </summary>
    public class RebirthEventRecord
    {
        /// <summary>时间戳。</summary>
        public int Timestamp { get; set; }

        /// <summary>转生前的阶段名称。</summary>
        public string Phase { get; set; }

        /// <summary>转生后的累计转生次数。</summary>
        public int RebirthCount { get; set; }

        /// <summary>转生时的信仰点快照。</summary>
        public int FaithPointSnapshot { get; set; }
    }
}
