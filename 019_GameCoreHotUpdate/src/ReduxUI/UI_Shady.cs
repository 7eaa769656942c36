/*
 * Loads the view by taking the shared ShadyCanvas.Ins adapter, attaching this view to its
 * ReduxView and subscribing the adapter's DisposeShady to OnDestroyAction.
 */
using UnityEngine;
using UnityEngine.UI;
using Cysharp.Threading.Tasks;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// UI 遮罩界面控制器
    /// </summary>
    public class UI_Shady : UI_Shady_Vm
    {
        public override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
        {
            base.OnBindView(arg, ref builder);
        }

        /// <summary>
        /// 加载UI资源
        /// 异步加载适应器资源并注册清理回调
        /// </summary>
        /// <returns>资源加载任务</returns>
        public override async UniTask LoadUIHandle()
        {
            // Base loading completes before the adapter is fetched and bound.
            await base.LoadUIHandle();

            //提前加载适应器
            adapter = ShadyCanvas.Ins;
            adapter.ReduxView.WithView(this);
            // Adds one DisposeShady handler for each LoadUIHandle call.
            OnDestroyAction += adapter.DisposeShady;
        }
    }
}
