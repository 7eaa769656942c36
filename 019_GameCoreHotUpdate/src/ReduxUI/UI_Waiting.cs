/*
 * A waiting screen view that adds nothing of its own: binding is empty and loading is left to the
 * base view model.
 */
using System;
using Cysharp.Threading.Tasks;
using R3;
using Cysharp.Threading.Tasks.CompilerServices;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public class UI_Waiting : UI_Waiting_Vm
    {
        /// <summary>
        /// This override reads nothing from arg and adds nothing to builder.
        /// </summary>
        public override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
        {
        }

        public override async UniTask LoadUIHandle()
        {
            // The base load is awaited, so this task finishes only when the base load does.
            await base.LoadUIHandle();
        }
    }
}
