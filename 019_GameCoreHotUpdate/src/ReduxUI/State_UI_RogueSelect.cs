/*
 * Holds UI state as R3 reactive properties, an observable item list, UnityAction button callbacks
 * and plain id collections; observers of these values see changes, while the plain collections do
 * not notify.
 */
using System.Collections.Generic;
using UnityEngine;
using R3;
using ObservableCollections;


namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_UI_RogueSelect : BaseReduxState
    {
        public ReactiveProperty<string> Text_Point { get; set; }
        public ReactiveProperty<string> Text_RefreshCost { get; set; }
        public ObservableList<Data_RogueItem> SelectList { get; set; }
        public UnityEngine.Events.UnityAction Btn_RefreshCaller { get; set; }
        public UnityEngine.Events.UnityAction Btn_EndCaller { get; set; }
        public ReactiveProperty<bool> Obj_BtnRefresh { get; set; }
        public List<int> CachedSurvivalPlanIds { get; set; }
        /// <summary>
        /// A HashSet keeps each talent id once, however often it is added.
        /// </summary>
        public HashSet<int> BuyedTalentIds { get; set; }
        /// <summary>
        /// The private setter means only code inside this partial class can change Day.
        /// </summary>
        public int Day { get; private set; }
    }
}
