/*
 * Redux action that bundles one furniture id, a check flag, a HandMadeState value and a float make
 * time.
 */
using UnityEngine;
using UnityEngine.UI;
using ObservableCollections;
using R3;


namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_HandMade_CheckResult:BaseReduxAction
    {
        public long FurnitureId { get; set; }

        public bool IsCheck { get; set; }

        public HandMadeState HandMadeState { get; set; }

        public float MakeTime { get; set; }
    }
}
