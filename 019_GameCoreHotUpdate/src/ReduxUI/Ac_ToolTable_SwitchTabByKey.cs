using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 在标签顺序中向左/向右切换标签
    /// </summary>
    public class Ac_ToolTable_SwitchTabByKey : BaseReduxAction
    {
        /// <summary>方向</summary>
        public int Dir { get; set; }
    }
}
