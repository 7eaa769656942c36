namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 网页小动物笼子UI消息事件
    /// </summary>
    public abstract class WebUI_RatCage_Event
    {
        /// <summary>
        /// 关闭界面
        /// </summary>
        public static string ACTION_CLOSE;
        /// <summary>
        /// 移动食物
        /// </summary>
        public static string ACTION_FOOD_MOVE;
        /// <summary>
        /// 添加小鼠
        /// </summary>
        public static string ACTION_MOUSE_ADD;
        /// <summary>
        /// 放回小鼠
        /// </summary>
        public static string ACTION_MOUSE_RETURN;
        /// <summary>
        /// 添加所有鼠标
        /// </summary>
        public static string ACTION_MOUSE_ADD_ALL;
        /// <summary>
        /// 添加所有食物
        /// </summary>
        public static string ACTION_FOOD_ADD_ALL;
        /// <summary>
        /// 切换背包类型
        /// </summary>
        public static string ACTION_SWITCH_BAG;
        /// <summary>
        /// 点击物品
        /// </summary>
        public static string ACTION_ITEM_CLICK;
    }
}
