/*
 * Popup class that adds nothing of its own: it binds no state and loads its UI only through the
 * inherited loader.
 */
using R3;
using Cysharp.Threading.Tasks;
using UnityEngine.UI;
namespace GameCore.HotUpdate.ReduxUI
{
    public class UI_AddItemPop : UI_AddItemPop_Vm
    {
        public override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
        {
            
        }

        public override async UniTask LoadUIHandle()
        {
            // Awaiting keeps this task pending until the base loading completes.
            await base.LoadUIHandle();
        }
    }
}
