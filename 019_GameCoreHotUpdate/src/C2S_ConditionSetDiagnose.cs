using MemoryPack;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// [调试] 条件集诊断请求（C2S）
    /// </summary>
    public class C2S_ConditionSetDiagnose : BaseMsg
    {
        /// <summary>请求ID（用于匹配响应）</summary>
        public string RequestId { get; set; }
        
        /// <summary>条件集ID</summary>
        public int ConditionSetId { get; set; }
        
        /// <summary>条件集是否满足</summary>
        public bool IsSatisfied { get; set; }
        
        /// <summary>失败原因（如果不满足）</summary>
        public string FailedReason { get; set; }
        
        /// <summary>错误信息</summary>
        public string Error { get; set; }
    }
}
