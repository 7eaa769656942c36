using System.Collections.Generic;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 缓存参数
    /// </summary>
    public class CacheArgs : BaseEntity
    {
        /// <summary>
        /// 缓存字典
        /// </summary>
        public Dictionary<long, BaseEntity> CacheDict { get; set; }
        
        public override void OnDestroy()
        {
            // CacheDict must be non-null here, so a second OnDestroy on the same instance throws;
            // clearing empties the dictionary for anyone still holding it.
            CacheDict.Clear();
            CacheDict = null;
        }
    }
    
    /// <summary>
    /// 三方参数
    /// </summary>
    public class StateArgs : BaseEntity
    {
        /// <summary>
        /// 当前配置Id
        /// </summary>
        public int CurrentId { get; set; }
        
        /// <summary>
        /// 下一个状态配置Id
        /// </summary>
        public int NextStateId { get; set; }
        /// <summary>
        /// 状态类型
        /// </summary>
        
        public StateType StateType { get; set; }
        
        public override void OnDestroy()
        {
            // Only NextStateId is reset; CurrentId and StateType keep their last values after
            // destroy.
            NextStateId = 0;
        }
    }
}
