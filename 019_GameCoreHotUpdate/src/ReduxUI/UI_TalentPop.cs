/*
 * Subclasses UI_TalentPop_Vm with binding and loading overrides that only call the base versions
 * and add no behavior.
 */
using System;
using Cysharp.Threading.Tasks;
using R3;
using UnityEngine;



namespace GameCore.HotUpdate.ReduxUI
{
    public class UI_TalentPop : UI_TalentPop_Vm
    {
        public override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
        {
            base.OnBindView(arg, ref builder);
        }

        /// <summary>
        /// Awaiting the base load means this method finishes only after the base loading has.
        /// </summary>
        public override async UniTask LoadUIHandle()
        {
            await base.LoadUIHandle();
        }
    }
}
