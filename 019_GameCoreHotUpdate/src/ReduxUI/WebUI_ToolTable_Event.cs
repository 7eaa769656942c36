namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 工具桌 WebUI 通信事件常量
    /// </summary>
    public static class WebUI_ToolTable_Event
    {
        /// <summary>关闭工具桌</summary>
        public static string ACTION_CLOSE = nameof(ACTION_CLOSE);

        /// <summary>制作</summary>
        public static string ACTION_CRAFT = nameof(ACTION_CRAFT);

        /// <summary>物品被点击</summary>
        public static string ACTION_ITEM_CLICK = nameof(ACTION_ITEM_CLICK);

        /// <summary>物品被移动</summary>
        public static string ACTION_ITEM_MOVE = nameof(ACTION_ITEM_MOVE);

        /// <summary>鼠标悬浮物品</summary>
        public static string ACTION_ITEM_HOVER = nameof(ACTION_ITEM_HOVER);

        /// <summary>结果确认</summary>
        public static string ACTION_RESULT_CONFIRM = nameof(ACTION_RESULT_CONFIRM);

        /// <summary>再次制作</summary>
        public static string ACTION_CRAFT_AGAIN = nameof(ACTION_CRAFT_AGAIN);

        /// <summary>点击配方</summary>
        public static string ACTION_RECIPE_CLICK = nameof(ACTION_RECIPE_CLICK);

        /// <summary>切换标签页</summary>
        public static string ACTION_TAB_SWITCH = nameof(ACTION_TAB_SWITCH);

        /// <summary>聚焦搜索框</summary>
        public static string ACTION_SEARCH_FOCUS = nameof(ACTION_SEARCH_FOCUS);

        /// <summary>关闭柜子指引</summary>
        public static string ACTION_DISMISS_CABINET_GUIDE = nameof(ACTION_DISMISS_CABINET_GUIDE);

        /// <summary>笔记/猫模式开关</summary>
        public static string ACTION_NOTE_CAT_TOGGLE = nameof(ACTION_NOTE_CAT_TOGGLE);

        /// <summary>制作命中</summary>
        public static string ACTION_CRAFT_HIT = nameof(ACTION_CRAFT_HIT);

        /// <summary>制作成功</summary>
        public static string ACTION_CRAFT_SUCCESS = nameof(ACTION_CRAFT_SUCCESS);

        /// <summary>制作失败</summary>
        public static string ACTION_CRAFT_FAIL = nameof(ACTION_CRAFT_FAIL);
    }
}
