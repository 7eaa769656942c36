/*
 * Holds a timeline resource name and a list of close-action names as serializable node data. Its
 * Run override never reads either field or the passed args.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 剧情播放效果节点
    /// 播放剧情，播放结束后触发关闭节点
    /// </summary>
    [Serializable]
    [MemoryPackable]
    public partial class AE_TriggerTimeline : BtNode
    {
        /// <summary>
        /// Timeline资源名称
        /// </summary>
        public string tlName;
        
        /// <summary>
        /// Timeline中间触发的关闭动作列表
        /// </summary>
        public List<string> tlClose;
        
        public override bool Run(EffectBtArgs args)
        {
            // The result is a constant true, so no timeline name, close list or argument value
            // changes it.
            return true;
        }
    }
}
