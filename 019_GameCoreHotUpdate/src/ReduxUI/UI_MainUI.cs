/*
 * Overrides of UI_MainUI_Vm that currently only forward view binding and UI loading to the base
 * class.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
using R3;
namespace GameCore.HotUpdate.ReduxUI {
    /// <summary>
    /// MainUI 场景的UI
    /// </summary>
    public class UI_MainUI : UI_MainUI_Vm {
        public override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
        {
            base.OnBindView(arg, ref builder);
        }
     
        
        
        /// <summary>
        /// Code added after the awaited base call runs only once the base load has finished.
        /// </summary>
        public override async UniTask LoadUIHandle() {
            await base.LoadUIHandle();
            
        }
    }
}
