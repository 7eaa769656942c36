/*
 * Declares five BtNode subclasses that hold only settable properties and define no methods of
 * their own.
 */
using System.Collections.Generic;
using GameCore;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 行为树节点：处理ActionId判断逻辑
    /// </summary>
    public class ACT_ActionIdTest : BtNode
    {
        /// <summary>
        /// Has no initializer, so it stays null until assigned.
        /// </summary>
        public List<int> IDs { get; set; }
        /// <summary>
        /// Defaults to false until set.
        /// </summary>
        public bool Result { get; set; }
    }
        
    /// <summary>
    /// 行为树节点：处理Buff判断逻辑
    /// </summary>
    public class ACT_IsBuffExist : BtNode
    {
        public int BuffId { get; set; }
        /// <summary>
        /// Defaults to false until set.
        /// </summary>
        public bool Result { get; set; }
    }
    
    /// <summary>
    /// 行为树节点：处理行为添加逻辑
    /// </summary>
    public class ACT_AddAction : BtNode
    {
        /// <summary>
        /// 行为是否作用在索引的目标身上
        /// </summary>
        public bool KeepTarget { get; set; }
    }
    
    /// <summary>
    /// 行为树节点：处理行为设置逻辑
    /// </summary>
    public class ACT_SetActionId : BtNode
    {
        /// <summary>
        /// 是否使用家具点作为行为的位置
        /// </summary>
        public bool UseFurnitureActionPos { get; set; }
        /// <summary>
        /// Defaults to 0 until set.
        /// </summary>
        public int ActionId { get; set; }
    }
    
    /// <summary>
    /// Adds no members beyond those it inherits from BtNode.
    /// </summary>
    public class ACT_SetActionPos : BtNode 
    {}
    
}
