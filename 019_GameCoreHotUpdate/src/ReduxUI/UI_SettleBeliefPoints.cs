/*
 * Binding is left to the view-model base class, while loading first finishes the base load and
 * then plays a centered show animation on this object.
 */
using System;
using Cysharp.Threading.Tasks;
using ObservableCollections;
using R3;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// UI_SettleBeliefPoints
    /// 控制器：绑定 VM 和 SettleBeliefPointsView
    /// </summary>
    public class UI_SettleBeliefPoints : UI_SettleBeliefPoints_Vm
    {
        /// <summary>
        /// 绑定ViewModel
        /// </summary>
        public override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
        {
            // 调用基类方法
            base.OnBindView(arg, ref builder);
        }

        /// <summary>
        /// 加载UI界面
        /// </summary>
        public override async UniTask LoadUIHandle()
        {
            // Awaited first, so the animation below starts only after the base class finishes
            // loading.
            await base.LoadUIHandle();

            var state = GetStateNoNull()!;

            // Awaiting this makes LoadUIHandle complete only once the animation task does.
            await ShowUIAnimationNextLayer(gameObject, UIAnimationType.CENTER_ANI);
        }
    }
}
