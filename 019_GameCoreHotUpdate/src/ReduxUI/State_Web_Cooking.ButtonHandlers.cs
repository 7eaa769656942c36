/*
 * Part of the partial cooking state class, holding its button handlers as private get-only
 * properties, each of which yields a delegate taking one string named json. All seven share this
 * Action<string> shape.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;
using Newtonsoft.Json;
using ObservableCollections;
using R3;
using Action = System.Action;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_Cooking : BaseReduxState
    {
        /// <summary>
        /// 回烤炉
        /// </summary>
        private System.Action<string> Btn_FuelReturn => json => {
        };


        /// <summary>
        /// 点击开始烹饪（处理添加食物）
        /// </summary>
        private System.Action<string> Btn_StartCook => json => {
        };

        /// <summary>
        /// 点击停止烹饪
        /// </summary>
        private System.Action<string> Btn_StopCook => json =>
        {
        };

        /// <summary>
        /// 点击菜谱中的某一个菜谱
        /// </summary>
        private System.Action<string> Btn_RecipeClick => json =>
        {
        };

        /// <summary>
        /// 切换到食物背包
        /// </summary>
        private System.Action<string> Btn_SwitchBag => json =>
        {
        };


        /// <summary>
        /// Has the same Action&lt;string&gt; shape as the handlers above, so it can be invoked with
        /// one string argument like them.
        /// </summary>
        private System.Action<string> Btn_DismissCookGuide => json => {
        };


        /// <summary>
        /// Same one-string delegate shape as the cook guide handler above.
        /// </summary>
        private System.Action<string> Btn_DismissFridgeGuide => json => {
        };
    }
}
