namespace GameCore.HotUpdate.ReduxUI
{
    // 悬浮窗打开图鉴
    public class Ac_Codex_Open : BaseReduxAction
    {
        /// <summary>
        /// 初始Tab页索引
        /// </summary>
        public int InitTabIndex { get; set; }
    }
    
    // 图鉴界面关闭
    public class Ac_Codex_Close : BaseReduxAction
    {
    }
    
    // 图鉴界面打开
    public class Ac_Codex_ShowUI : BaseReduxAction
    {
    }
    
    // 点击Tab页
    public class Ac_Codex_TabClick : BaseReduxAction
    {
        /// <summary>
        /// Tab页索引
        /// </summary>
        public int TabIndex { get; set; }
    }

    // 点击条目
    public class Ac_Codex_ItemClick : BaseReduxAction
    {
        /// <summary>
        /// 索引
        /// </summary>
        public int SourceId { get; set; }
    }
    
    // 查看详情
    public class Ac_Codex_ViewDetail : BaseReduxAction
    {
        /// <summary>
        /// 索引
        /// </summary>
        public int SourceId { get; set; }
    }
}
