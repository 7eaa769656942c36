/*
 * An action type deriving from BaseReduxAction whose only payload is the integer Dir.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_Shredder_SwitchTabByKey : BaseReduxAction
    {
        public int Dir { get; set; }
    }
}
