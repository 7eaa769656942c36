/*
 * Subclasses UI_TransitionStory_Vm, keeping the base loading and adding no bindings of its own.
 */
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public class UI_TransitionStory : UI_TransitionStory_Vm
    {
        /// <summary>
        /// The empty body adds nothing to the builder, so no state subscriptions are registered for
        /// disposal.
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
