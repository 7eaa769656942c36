/*
 * Subclasses UI_BlackStory_Vm, and both overrides only call the base implementation, so behavior
 * matches the base class.
 */
using System;
using Cysharp.Threading.Tasks;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public class UI_BlackStory : UI_BlackStory_Vm
    {
        public override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
        {
            base.OnBindView(arg, ref builder);
        }

        /// <summary>
        /// Awaiting the base call means this method's task finishes only after the base load
        /// finishes.
        /// </summary>
        public override async UniTask LoadUIHandle()
        {
            await base.LoadUIHandle();
        }
    }
}
