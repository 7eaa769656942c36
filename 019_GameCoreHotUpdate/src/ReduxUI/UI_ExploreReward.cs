/*
 * Explore reward UI class that binds no state of its own and leaves all UI loading to its base
 * class.
 */
using System;
using GameCore;
using UnityEngine;
using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate.ReduxUI
{
    public class UI_ExploreReward : UI_ExploreReward_Vm
    {
        /// <summary>
        /// Empty, so nothing is registered on the builder when state is bound.
        /// </summary>
        public override void OnBindView(BaseReduxState arg, ref R3.DisposableBuilder builder)
        {
        }

        public override async UniTask LoadUIHandle()
        {
            await base.LoadUIHandle();
        }
    }
}
