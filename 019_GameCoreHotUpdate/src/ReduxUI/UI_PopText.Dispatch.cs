/*
 * Both overrides only call the UI_PopText_Vm base, so binding and loading behave exactly as the
 * base class defines them.
 */
using System;
using Cysharp.Threading.Tasks;
using R3;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.ReduxUI;

public class UI_PopText : UI_PopText_Vm
{
    public override void OnBindView(BaseReduxState arg, ref R3.DisposableBuilder builder)
    {
        base.OnBindView(arg, ref builder);
    }

    /// <summary>
    /// The returned task completes only after the base load finishes.
    /// </summary>
    public override async UniTask LoadUIHandle()
    {
        await base.LoadUIHandle();
    }
}
