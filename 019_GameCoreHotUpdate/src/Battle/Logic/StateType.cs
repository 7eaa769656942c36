namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 用于标记状态方法
    /// </summary>
    public enum StateType
    {
        /// <summary>
        /// Enter is 0, Update 1, Exit 2 by order.
        /// </summary>
        Enter,//进入状态
        Update,//更新状态
        Exit//退出状态
    }
}
