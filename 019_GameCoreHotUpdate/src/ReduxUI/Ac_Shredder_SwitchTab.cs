/*
 * An action type deriving from BaseReduxAction whose only payload is the JsonData string.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_Shredder_SwitchTab : BaseReduxAction
    {
        public string JsonData { get; set; }
    }
}
