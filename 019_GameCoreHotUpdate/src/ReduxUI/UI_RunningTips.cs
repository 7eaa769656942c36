/*
 * Subclass that adds no state bindings and leaves UI loading entirely to its base class.
 */
using Cysharp.Threading.Tasks;
using R3;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    public class UI_RunningTips : UI_RunningTips_Vm
    {
        /// <summary>
        /// Adds nothing to the builder, so binding the view creates no subscriptions.
        /// </summary>
        public override void OnBindView(BaseReduxState arg, ref R3.DisposableBuilder builder)
        { }
        
        public override async UniTask LoadUIHandle()
        {
            await base.LoadUIHandle();
        }
    }
}
