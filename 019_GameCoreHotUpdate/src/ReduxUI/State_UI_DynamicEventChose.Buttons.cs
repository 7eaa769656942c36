/*
 * Declares, for slots 0 to 2, a visibility flag, a click callback, and a bar with its own
 * visibility and fill value, all as settable properties of this partial state.
 */
using UnityEngine;
using R3;
using MemoryPack;
using ObservableCollections;
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_UI_DynamicEventChose: BaseReduxState
    {
        /// <summary>
        /// Reactive properties notify their subscribers when their Value changes.
        /// </summary>
        public R3.ReactiveProperty<bool> Btn0Active{ get; set; }
        public R3.ReactiveProperty<bool> Btn1Active{ get; set; }
        public R3.ReactiveProperty<bool> Btn2Active{ get; set; }
        /// <summary>
        /// Plain delegates rather than reactive properties, so replacing one notifies no
        /// subscriber.
        /// </summary>
        public UnityEngine.Events.UnityAction BtnClick0Caller{ get; set; }
        public UnityEngine.Events.UnityAction BtnClick1Caller{ get; set; }
        public UnityEngine.Events.UnityAction BtnClick2Caller{ get; set; }
        public R3.ReactiveProperty<bool> BtnBar0Active{ get; set; }
        public R3.ReactiveProperty<bool> BtnBar1Active{ get; set; }
        public R3.ReactiveProperty<bool> BtnBar2Active{ get; set; }
        public R3.ReactiveProperty<float> BtnBar0FillAmount{ get; set; }
        public R3.ReactiveProperty<float> BtnBar1FillAmount{ get; set; }
        public R3.ReactiveProperty<float> BtnBar2FillAmount{ get; set; }
    }
}
