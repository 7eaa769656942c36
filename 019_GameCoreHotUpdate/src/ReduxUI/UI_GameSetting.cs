/*
 * Extends UI_GameSetting_Vm with load and bind overrides that only delegate to the base class,
 * adding no behavior of their own.
 */
using System;
using Cysharp.Threading.Tasks;
using UnityEngine;
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public class UI_GameSetting : UI_GameSetting_Vm
    {
        public override async UniTask LoadUIHandle()
        {
            await base.LoadUIHandle();
        }
        
        public override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
        {
            // The builder is passed on by ref, so disposables the base registers end up in the
            // caller's builder.
            base.OnBindView(arg, ref builder);
        }
    }
}
