/*
 * Extends the partial state class with one public, string-taking IL2CPP callback field.
 */
using Il2CppInterop.Runtime.Attributes;
using R3;
using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_ToolTable : BaseReduxState
    {
        /// <summary>
        /// Stays null until something assigns it, so check before invoking.
        /// </summary>
        public Il2CppSystem.Action<string> _Btn_DismissCabinetGuide;
    }
}
