/*
 * Subclass of UI_StateMask_Vm that binds nothing and loads only through the base class.
 */
using System;
using Cysharp.Threading.Tasks;
using R3;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace GameCore.HotUpdate.ReduxUI
{
    public class UI_StateMask : UI_StateMask_Vm
    {
        public override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
        {
        }

        public override async Cysharp.Threading.Tasks.UniTask LoadUIHandle()
        {
            // Awaiting means this override finishes only once the base load has finished.
            await base.LoadUIHandle();
        }
    }
}
