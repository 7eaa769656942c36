/*
 * Subclasses UI_RogueSelect_Vm without adding behavior; loading defers entirely to the base.
 */
using System;
using Cysharp.Threading.Tasks;
using GameCore;
using R3;
using UnityEngine;
namespace GameCore.HotUpdate.ReduxUI
{
    public class UI_RogueSelect : UI_RogueSelect_Vm
    {
        /// <summary>
        /// Binds nothing; state and builder go unused.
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
