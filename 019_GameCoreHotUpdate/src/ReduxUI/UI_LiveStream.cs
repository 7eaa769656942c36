/*
 * Subclasses a view model with an empty state-binding hook and a load step that only awaits the
 * base load.
 */
using System;
using Cysharp.Threading.Tasks;
using R3;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    public class UI_LiveStream : UI_LiveStream_Vm
    {
        /// <summary>
        /// Leaves the builder untouched, so this view registers nothing for disposal.
        /// </summary>
        public override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
        {
        }
        public override async UniTask LoadUIHandle()
        {
            await base.LoadUIHandle();
        }
    }
}
