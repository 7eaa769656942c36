using Cysharp.Threading.Tasks;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class BaseReduxAction
    {
    }

    /// <summary>
    /// 初始化完成
    /// </summary>
    public partial class Action_Initialize
    {
        /// <summary>The view that the initial state opens with (read by Reducer_UI_View).</summary>
        public System.Type UIType { get; set; }
    }


}
