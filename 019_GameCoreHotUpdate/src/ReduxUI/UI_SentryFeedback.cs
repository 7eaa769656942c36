/*
 * Forwards view binding and UI loading unchanged to the base view model, so all behaviour comes
 * from the base class.
 */
using System;
using Cysharp.Threading.Tasks;
using R3;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    public class UI_SentryFeedback : UI_SentryFeedback_Vm
    {
        public override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
        {
            base.OnBindView(arg, ref builder);
        }

        /// <summary>
        /// Awaiting the base load means callers resume only once the base loading finishes.
        /// </summary>
        public override async UniTask LoadUIHandle()
        {
            await base.LoadUIHandle();
        }
    }
}
