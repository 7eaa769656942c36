/*
 * A view that subscribes to no state itself and leaves UI loading entirely to its base class.
 */
using System;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public class UI_MapJumpStory : UI_MapJumpStory_Vm
    {
        /// <summary>
        /// Empty, so nothing is added to the builder for later disposal.
        /// </summary>
        public override void OnBindView(BaseReduxState arg,
            ref DisposableBuilder builder)
        {
        }

        /// <summary>
        /// LoadUIHandle 该函数是面向编译器的，你不能确保其会被执行
        /// </summary>
        /// <returns></returns>
        public override async UniTask LoadUIHandle()
        {
            // Awaiting keeps this task incomplete until the base loading finishes.
            await base.LoadUIHandle();
        }
    }
}
