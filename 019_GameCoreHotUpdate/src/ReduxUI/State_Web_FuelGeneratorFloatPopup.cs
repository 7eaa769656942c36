/*
 * Holds a fuel generator popup's state as R3 reactive properties, which push each value change to
 * their subscribers.
 */
using Cysharp.Threading.Tasks;
using GameCore.HotUpdate;
using ObservableCollections;
using R3;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    public class State_Web_FuelGeneratorFloatPopup : BaseReduxState
    {
        /// <summary>
        /// Assigning a new property object leaves existing subscribers on the old one, so set Value
        /// to notify them.
        /// </summary>
        public ReactiveProperty<string> GeneratorName { get; set; }
        public ReactiveProperty<bool> IsGenerating { get; set; }
        public ReactiveProperty<float> PowerCur { get; set; }
        public ReactiveProperty<float> FuelCons { get; set; }
        public ReactiveProperty<float> ScreenX { get; set; }
        public ReactiveProperty<float> ScreenY { get; set; }
    }
}
