/*
 * Holds one configuration row as plain settable properties: integer codes, a float rate and two
 * lists, with the partial class and attribute letting MemoryPack generate its serializer. The two
 * lists start as null rather than empty, so readers must check them before use.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
namespace GameCore.HotUpdate
{
    [MemoryPackable]
    public partial class Config_ThinkOpenAction
    {
        /// <summary>
        /// Derived from ID and virtual, so a subclass can key rows differently.
        /// </summary>
        public virtual int MainKey => ID;
        /// <summary>
        /// Defaults to 0, so a row whose ID is never assigned reports a MainKey of 0.
        /// </summary>
        public int ID { get; set; } = 0;
        /// <summary>
        /// 功能类型(1开关，2游戏物品/道具增减/设置，3人物属性设置，4.事件弹窗、开启官方设置的剧情界面，5.显示隐藏HUD图层，6.开启功能,7角色状态修改,8做随机数分配概率，9.开始和结束新手引导)
        /// </summary>
        public int Type { get; set; } = 0;
        /// <summary>
        /// 执行动作ID
        /// </summary>
        public int ActionID { get; set; } = 0;
        /// <summary>
        /// 传送点ID
        /// </summary>
        public int MapPoint { get; set; } = 0;
        /// <summary>
        /// 概率
        /// </summary>
        public float Rate { get; set; } = 0;
        /// <summary>
        /// 玩家执行动作后的变化值（体力、清明值、感染...）
        /// </summary>
        public int TypeCD { get; set; } = 0;
        /// <summary>
        /// 随机触发的文本
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<string> RandomThink { get; set; } = null;
        /// <summary>
        /// 决定玩家选择对话分支
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<int> PlayerSelectId { get; set; } = null;
    }
}
