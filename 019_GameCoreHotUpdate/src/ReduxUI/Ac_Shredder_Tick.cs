/*
 * An action type deriving from BaseReduxAction that carries three values: a long FurnitureId, an
 * integer RemainSeconds and a float Progress.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
namespace GameCore.HotUpdate.ReduxUI
{
    

    public class Ac_Shredder_Tick : BaseReduxAction
    {
        public long FurnitureId { get; set; }

        public int RemainSeconds { get; set; }

        public float Progress { get; set; }
    }
}
